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
    /// Returns all tag usage information
    /// </summary>
    [CmdletAttribute("Invoke", "ListAllTags", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TagInfoListResult))]
    public class InvokeListAllTags : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing. Every record, including each piped Cursor, is sent to
        /// all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any record. Failing here prevents any listing request.
        /// </summary>
        override protected void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, all global connections are queried. If the variable is missing
                // or not a List<IServerConnection>, the 'as' cast gives null and the result is an
                // empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            // An explicit -Server is never empty because of ValidateNotNullOrEmpty, so this check
            // guards only the global fallback.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); 
            }
        }

        override protected void ProcessRecord()
        {
            // ProcessRecord runs once per piped Cursor string, or once when nothing is piped. Each
            // run sends one request to every server, in order. An exception from one server stops
            // the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client per server and per record ties each request to that connection's
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfigucation());

            
            // The arguments are passed positionally, so their order must match the ListAllTags
            // signature. Unset parameters are passed as null, including the nullable PageSize,
            // SortAscending and IncludeMarkForDeleteObjects.
            var result = restClient.ListAllTags(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
                                    // One TagInfoListResult is written per server per record,
                                    // without a server label. It is a single page, because this
                                    // command does not follow cursors itself.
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
        /// Restrict statistics to resources of a given scope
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
        /// Restrict index results to a given source
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String Source { get; set; }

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
