using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Runtime.CmdletValidators;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Command to get Routes
    /// </summary>
    [OutputType(typeof(RoutingTableListResult))]
    public class InvokeGetTier0Routes : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0 ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Use this option to return the routes available on the associated Edge Node For example:
        /// 1. Masternode UUID 2. Transportnode Path (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgeId { get; set; }

        /// <summary>
        /// Path of the Edge node object in the realized model (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Enforcement point path (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Network prefix in CIDR notation (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Learner protocol that advertised this route. Multiple learner sources are joined by '+'. For
        /// example: feature_route+connected_route (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RouteSource { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// The servers to be used for executing this command.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before pipeline input. An explicit Server list takes precedence over the
        /// session's global default connections. Resolving to no connection throws before any route
        /// query.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server is validated as non-empty when bound, so null here only means it was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast maps a missing or differently typed global variable to null, and
                // the code then uses an empty list. The array copy is fixed for the rest of this
                // run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Without this, an empty set of servers would return no routes and give no sign of the
            // cause.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id is queried on every resolved server. Three servers and two IDs make
        /// six route queries.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A binding is created for each call from that connection's client and configuration.
            // EdgeId, EdgePath, NetworkPrefix and RouteSource go through as null when not given.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = api.GetTier0Routes(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);

            // One route result is written per server, in server order. Results from different
            // servers are not labelled.
            WriteObject(result);
        }
    }
}
