/*
 * Lists the forwarding rules of one forwarding policy in a domain through the global-infra call on
 * each resolved NSX connection, and writes each list result. Optional paging, field and sort
 * parameters are handed straight to the API call. Connections are resolved once in
 * BeginProcessing, and ProcessRecord then queries every connection for each pipeline record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Binding.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Binding.Metadata;
    
    [Cmdlet("Invoke", "GlobalInfraListForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRuleListResult))]
    public class InvokeGlobalInfraListForwardingRule : PSCmdlet
    {
        /// <summary>
        /// The only parameter bound from a piped value itself; the others bind from matching
        /// property names on piped objects or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId
        {
            get; set;
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ForwardingPolicyId
        {
            get; set;
        }


        /// <summary>
        /// Optional parameters stay null unless given, and null is what the API call receives for
        /// them.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get; set;
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get; set;
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get; set;
        }


        /// <summary>
        /// Nullable, so an omitted page size can be told apart from an explicit value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get; set;
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get; set;
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get; set;
        }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server
        {
            get; set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new IServerConnection[] { };
            }

            // Reached when Server was omitted and the global list is absent, empty or of another
            // type; the throw ends the cmdlet before ProcessRecord.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {        
            foreach(IServerConnection server in _resolvedServers)
            {
    	        ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are passed by position in this order: domain, policy, cursor,
            // mark-for-delete flag, fields, page size, sort order, sort field.
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListForwardingRule(DomainId, ForwardingPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as one object and is not enumerated into its rules.
            WriteObject(result);
        }
    }
}
