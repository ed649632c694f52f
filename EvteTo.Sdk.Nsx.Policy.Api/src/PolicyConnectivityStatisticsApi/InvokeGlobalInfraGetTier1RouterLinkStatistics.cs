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
    /// Returns interface statistics of specified Tier1 router link
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier1RouterLinkStatistics : PSCmdlet {
        /// <summary>
        /// Resolved once per invocation in BeginProcessing and shared by all records that follow.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Edge node path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Boolean value to indicate inclusion of mark for delete objects in the response (default false)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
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
                // A global variable that is missing or not a List<IServerConnection> becomes an
                // empty array, and the check below then rejects it.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Fail if we can't determine target servers by now
            if (!_resolvedServers.Any()) {
                // Fails early so an invocation with no connections gives an error rather than
                // empty output.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process each pipeline record.
        /// </summary>
        protected override void ProcessRecord() {
            // The result of each server is written in turn, so the output holds one object per
            // server for each Tier1Id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // IncludeMarkForDeleteObjects is a nullable bool. When it is not given, null is passed
            // and the server default applies.
            var result = apiClient.GlobalInfraGetTier1RouterLinkStatistics(Tier1Id, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
