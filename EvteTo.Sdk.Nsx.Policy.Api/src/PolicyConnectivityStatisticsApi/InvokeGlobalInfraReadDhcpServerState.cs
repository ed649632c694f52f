using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns DHCP server state.
    /// </summary>
    [OutputType(typeof(DhcpServerState))]
    public class InvokeGlobalInfraReadDhcpServerState : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused across all input records.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// DHCP Server config ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }


        ///<summary>
        /// Connectivity path.
        ///A connectivity path can be a path to <br>A connectivity path can be a path to <br><ul><li><code>Tier0</code></li><li><code>Tier1</code></li></ul>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath { get; set; }


        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Path to Enforcement Point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// Mark for delete objects.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// (optional) true in case sorting in ascending order.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }


        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Executed before pipeline input arrives. Throwing here prevents every DHCP state request
        /// in the invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Get the NSX servers to operate on:
            //   1 - from explicit -Server parameter
            //   2 - from global default servers
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast turns a missing variable or a non-List value into an empty list.
                // ToArray snapshots the connections for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Explicit empty arrays are rejected by ValidateNotNullOrEmpty, so this check guards
            // only the global fallback.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// One call per pipeline record. A piped string fills ConfigId, and each record is sent to
        /// every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential requests; a failure on any server is not caught and halts the remaining
            // ones for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            // A fresh wrapper is built per server per record, so no state carries over between
            // calls.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // The positional order must match the wrapper method. Same-typed neighbours such as
            // Cursor and EnforcementPointPath would swap silently.
            var result = apiClient.GlobalInfraReadDhcpServerState(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The state object is written as a single item for each server queried.
            WriteObject(result);
        }

    }
}
