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
    /// Returns paginated list of all Tier-1 gateways state of given ID.
    /// </summary>
    [OutputType(typeof(Tier1GatewayState))]
    public class InvokeGlobalInfraGetTier1State : PSCmdlet
    {
        /// <summary>
        /// Shared by every ProcessRecord call in the same invocation; it is set only in
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Gateway ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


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
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Path of the gateway interface.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string InterfacePath { get; set; }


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
        /// Type of the gateway state.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Type { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Executes once, before input binding. An error thrown here aborts the whole pipeline
        /// stage before any query.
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
                // A global variable holding anything other than List<IServerConnection> is treated
                // as no connections. The array copy isolates this run from later edits to the
                // list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit -Server can never be empty here, because ValidateNotNullOrEmpty refuses
            // it at binding time.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Invoked for each Tier1Id arriving from the pipeline, or once when the ID is given
        /// directly.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No per-server error handling. The first server that throws stops the loop for the
            // current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // Only one page is requested. Cursor and PageSize are forwarded unchanged, and nothing
            // follows the cursor to fetch further pages. PageSize is unsigned, so negative values
            // are refused when the parameter is bound.
            var result = apiClient.GlobalInfraGetTier1State(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Type);

            // The whole page object is written as one item per server rather than being split into
            // its records.
            WriteObject(result);
        }

    }
}
