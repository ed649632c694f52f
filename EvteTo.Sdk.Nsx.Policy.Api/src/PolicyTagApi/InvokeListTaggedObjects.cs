using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Binding.NetworkIntegration.PowerCLI;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Management.Automation.Language;
using EvteTo.Binding.NetworkIntegration.PowerCLI.ErrorUtils;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    /// <summary>
    /// Lists objects which have the queried tag value
    /// </summary>
    [CmdletAttribute("Invoke", "ListTaggedObjects", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeListTaggedObjects : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing. Each record, including each piped Cursor, goes to every one
        /// of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Executes once before any record. A throw here prevents any request from being sent.
        /// </summary>
        override protected void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null for an absent or differently typed global variable.
                // That null becomes an empty list and is rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            // ValidateNotNullOrEmpty refuses an empty explicit -Server, so this check applies to
            // the global fallback only.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); 
            }
        }

        override protected void ProcessRecord()
        {
            // ProcessRecord runs once per piped Cursor, or once with no pipeline input. Each run
            // sends one request per server, in order, and an exception skips the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt per server and per record from that connection's client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfigucation());

            
            // The arguments are positional and must follow the ListTaggedObjects signature order.
            // Unset optional parameters, including the nullable ones, are passed as null.
            var result = restClient.ListTaggedObjects(Cursor, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
                                    // Writes one PolicyResourceReferenceListResult per server per
                                    // record, with no server label. Only one page is returned,
                                    // because this command does not follow cursors itself.
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String Cursor { get; set; }

        /// <summary>
        /// The case insenstive label filter 
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String FilterText { get; set; }

        /// <summary>
        /// Indicates whether objects marked for delete should be included (default: false)
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Scope of the tag
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String Scope { get; set; }

        /// <summary>
        /// Indicates whether the sort order should be ascending or descending
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Indicates the field to use to sort this query
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Tag value to filter on
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String Tag { get; set; }

    }
}
