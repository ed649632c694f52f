/*
 * Lists the forwarding rules of one policy in a domain on each resolved NSX connection and writes
 * each list result. Paging, field and sort options are optional and passed through unchanged.
 * BeginProcessing picks the connections once, and ProcessRecord queries each of them per pipeline
 * record.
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
    
    [Cmdlet("Invoke", "ListForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRuleListResult))]
    public class InvokeListForwardingRule : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here; ForwardingPolicyId is also mandatory and must arrive by
        /// property name or on the command line.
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
        /// Null unless supplied; the value is passed on unchanged.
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
        /// An unsigned 64-bit value, so a negative page size fails parameter binding.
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


        /// <summary>
        /// Optional; when omitted, the connections come from the global default list.
        /// </summary>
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
                // The as cast yields null for a value of any other type, and the ?? then leaves an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new IServerConnection[] { };
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {        
            // Runs once per pipeline record; with three piped domain IDs and two connections this
            // makes six list calls.
            foreach(IServerConnection server in _resolvedServers)
            {
    	        ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            // Unlike GlobalInfraListForwardingRule, this calls ListForwardingRule; arguments are
            // positional, so their order must match the method's parameters.
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).ListForwardingRule(DomainId, ForwardingPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list result is written per connection per record.
            WriteObject(result);
        }
    }
}
