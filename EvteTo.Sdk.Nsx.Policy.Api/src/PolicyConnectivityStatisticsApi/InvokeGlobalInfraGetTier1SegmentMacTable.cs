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
    /// Returns mac table of the specified segment in tier1
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult))]
    public class InvokeGlobalInfraGetTier1SegmentMacTable : PSCmdlet {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing, so every record uses the same set.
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
        /// Mac address source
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
                // Only a List<IServerConnection> in the global variable is used. Any other value
                // is treated as no connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Fail if we can't determine target servers by now
            if (!_resolvedServers.Any()) {
                // Fails before any record is read when no connection is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process each pipeline record.
        /// </summary>
        protected override void ProcessRecord() {
            // Each record is sent to every server. SegmentId is bound by property name only, so
            // piped objects must carry it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order must match the binding method signature. Tier1Id and SegmentId
            // come first and are required; the rest may be null.
            var result = apiClient.GlobalInfraGetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
