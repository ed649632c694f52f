/*
 * Fetches statistics for one segment under a Tier-1 gateway from each resolved server connection
 * and writes each response to the pipeline. BeginProcessing runs once and fixes the server list in
 * _resolvedServers. ProcessRecord then runs for each input record, reuses that list, and calls
 * ProcessSingleServer for each server in order. ProcessSingleServer builds a new API object from
 * the connection's client and configuration and forwards every parameter unchanged.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics))]
    public class InvokeGetSegmentStatistics : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so connections made during the
        /// pipeline run are not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// Also bound from the pipeline, so piping two IDs runs ProcessRecord twice, each time
        /// against every resolved server with the same SegmentsId.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier1Id { get; set; }
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentsId { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }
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
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<ulong> PageSize { get; set; }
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
                // The as cast gives null when the variable is unset or holds something other than
                // a List of IServerConnection, and the fallback turns that into an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty stops an explicit Server value from reaching here empty, so
            // this fires only when the global fallback had no connections.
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
            // Omitted optional parameters stay null and are passed through as null. An exception
            // here escapes ProcessRecord, so servers later in the array are skipped for that
            // record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetSegmentStatistics(tier1Id: Tier1Id, segmentsId: SegmentsId, cursor: Cursor, edgePath: EdgePath, enforcementPointPath: EnforcementPointPath, includeMarkForDeleteObjects: IncludeMarkForDeleteObjects, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
        #endregion

    }
}
