/*
 * Fetches the forwarding table of a Tier-0 gateway from each resolved server connection and writes
 * each server's response to the pipeline. Only Tier0Id is mandatory; the edge, prefix and
 * route-source filters are optional and are forwarded as null when omitted. BeginProcessing
 * resolves the connections once, ProcessRecord runs for each input record, and ProcessSingleServer
 * makes one API call per connection using its client and configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Vim;
using EvteTo.VimAutomation.Runtime.Extensions;
using EvteTo.VimAutomation.Sdk.PSSerializationExtensions;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGetTier0ForwardingTable : PSCmdlet
    {
        /// <summary>
        /// Set once before any records arrive and reused by every ProcessRecord call, so later
        /// connection changes are not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// The only mandatory value, and it can come straight from the pipeline, so piping IDs
        /// alone is enough to run the command.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }
        /// <summary>
        /// EdgeId and EdgePath are independent optional values; both are forwarded as given, and
        /// the code does not check them against each other.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EdgeId { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EdgePath { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string NetworkPrefix { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string RouteSource { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }
        /// <summary>
        /// If given, it replaces the global defaults; ValidateNotNullOrEmpty rejects a null or
        /// empty array at binding time.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast returns null for an unset variable or a value of another type, and
                // the empty-list fallback then triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // All eleven parameters are passed by name; an exception from this call leaves
            // ProcessRecord and skips the remaining servers for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetTier0ForwardingTable(tier0Id: Tier0Id, cursor: Cursor, edgeId: EdgeId, edgePath: EdgePath, enforcementPointPath: EnforcementPointPath, includedFields: IncludedFields, networkPrefix: NetworkPrefix, pageSize: PageSize, routeSource: RouteSource, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
        #endregion

    }
}
