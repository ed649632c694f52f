using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// List IPFIX Collector Profiles for DFW
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXDFWCollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult)})]
    public class InvokeListIPFIXDFWCollectorProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// 
        /// Parameter is not required and defaults to False.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        /// Parameter is not required and defaults to 1000.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// 
        /// Parameter is not required and defaults to True.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server or a list of servers that the connection will applies to specifying no server will cause the cmdlet to apply on all saved servers.
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once per command, before piped cursors are bound, so the server set is fixed.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only reached when Server is unbound. If the saved variable is missing or not a
                // List<IServerConnection>, the array is empty and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // An empty Server is rejected by ValidateNotNullOrEmpty, so this fails only when no
            // connection is saved, before any query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            // Without pipeline input this runs once. Each piped string binds to Cursor and adds
            // one query per server, and an exception stops later servers.
            foreach (var server in _resolvedServers)
            {
               ProcessSingleServer(server);
            }         
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Options left unset are passed as null. Each server's page is its own output object:
            // 3 servers give 3 list results per record.
            EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).ListIPFIXDFWCollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
             WriteObject(result);
        }
    }
}
