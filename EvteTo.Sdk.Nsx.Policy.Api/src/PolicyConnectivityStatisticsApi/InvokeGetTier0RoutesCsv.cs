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
    /// Command to get Tier0 Routes in CSV format
    /// </summary>
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGetTier0RoutesCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by all pipeline records.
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
        /// Runs once before pipeline input. Explicit servers win over the global default
        /// connections. If no connection is found, it throws before any request.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty guarantees that a bound Server has entries. Null means the
            // parameter was not passed.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable that is absent or has another type becomes null through the
                // cast and then an empty list. ToArray snapshots the servers for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty server set would otherwise make the command return nothing and raise no
            // error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id is queried on every resolved server in order. Two servers and three
        /// IDs give six CSV requests.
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
            // A binding is built for each call from the connection's client and configuration.
            // Optional filters that are unset are passed as null.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = api.GetTier0RoutesCsv(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);

            // One CSV route table is written per server, in server order, without identifying the
            // source server.
            WriteObject(result);
        }
    }
}
