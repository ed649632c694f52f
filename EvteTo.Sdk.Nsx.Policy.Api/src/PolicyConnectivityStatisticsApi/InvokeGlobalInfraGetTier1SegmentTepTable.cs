using System;
using System.Linq;
using System.Numerics;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Services;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Utilities;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Runtime.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// Returns TEP table and tunnel status (if available) of the specified segment, derived from cached data, cache invalidated and updated at intervals or after NSX configuration changes.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult))]
    public class InvokeGlobalInfraGetTier1SegmentTepTable : PSCmdlet {
        /// <summary>
        /// Resolved once and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma-separated list of fields to include in the response
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean value to sort result in ascending order if true (or descending order if false)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Tep source
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// Transport node UUID will be used to get MAC address learned on the specific transport node if specified
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// The servers that the command should operate on.
        /// 
        /// Defaults to the servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Initialize cmdlet.
        /// </summary>
        protected override void BeginProcessing() {
            // Determine the target servers for the cmdlet (explicit or implicit)
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An absent or mistyped global connection list becomes an empty array, which the
                // check below rejects.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Fail if we can't determine target servers by now
            if (!_resolvedServers.Any()) {
                // Stops before any request when there is no server to query.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process each pipeline record.
        /// </summary>
        protected override void ProcessRecord() {
            // Each record queries every server, and each result is written separately.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // TransportNodeId is passed last, after Source. Both may be null when they are not
            // supplied.
            var result = apiClient.GlobalInfraGetTier1SegmentTepTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
