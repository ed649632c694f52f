/*
 * Lists forwarding policies in one domain on each resolved NSX connection and writes each list
 * result. Optional cursor, paging, rule-count, field and sort parameters pass straight to the API
 * call. BeginProcessing resolves the connections once, and ProcessRecord then queries all of them
 * for each pipeline record.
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
    
    [Cmdlet("Invoke", "ListForwardingPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingPolicyListResult))]
    public class InvokeListForwardingPolicies : PSCmdlet
    {
        /// <summary>
        /// The one parameter that binds from a piped value itself, so a piped list of domain IDs
        /// yields one list call per domain per connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId
        {
            get; set;
        }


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


        /// <summary>
        /// Nullable like the other switches here, so leaving it out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeRuleCount
        {
            get; set;
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get; set;
        }


        /// <summary>
        /// UInt64 rules out negative sizes at binding.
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
                // When Server is omitted, the global variable must hold a List of
                // IServerConnection; otherwise this yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new IServerConnection[] { };
            }

            // Throws before any record is processed, so no partial work is done when nothing is
            // connected.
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
            // The API method receives these arguments by position, so changing their order here
            // would send values to the wrong query options.
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).ListForwardingPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as a single object; its items are not unrolled into the pipeline.
            WriteObject(result);
        }
    }
}
