/*
 * Returns statistics for a segment through a PowerShell cmdlet, sending one request per resolved
 * connection for every piped SegmentsId. Connection resolution happens once in BeginProcessing,
 * and the outcome is kept in a private field that ProcessRecord reuses. ProcessRecord therefore
 * depends on BeginProcessing having run and succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get statistics of given logical switch</para>
    /// <para type="link">GlobalInfraGetInfraSegmentStatistics</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.SegmentStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentStatistics : PSCmdlet
    {
        /// <summary>
        /// Holds the connections for the whole command run and is not reassigned after
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentsId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable like the other flags here, so the binding method can tell "not given", which is
        /// null, apart from $false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Overrides the PSCmdlet hook that PowerShell calls once before the first record.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The loop is sequential, so a slow connection delays every later one. An exception
            // from any call leaves the rest unqueried for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The SegmentStatistics returned for each connection goes to the output as is, and
            // nothing here combines statistics across connections.
            EvtetoBindingsNsxPolicy.Model.SegmentStatistics result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentStatistics(SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
