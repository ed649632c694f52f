/*
 * Pulls statistics for one port of a segment through a PowerShell cmdlet, taking SegmentsId and
 * PortId from the pipeline. Connections come from the Server argument or the global connection
 * list and are fixed in BeginProcessing. ProcessRecord then sends the same ten arguments to every
 * connection and writes each typed result as it arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get port statistics</para>
    /// <para type="link">GlobalInfraGetInfraSegmentPortStatistics</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.SegmentPortStatistics))]
    public class InvokeGlobalInfraGetInfraSegmentPortStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here. For by-name binding, piped objects need a property spelled
        /// SegmentsId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentsId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null rather than $false to the binding method.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: it cannot hold a negative value, and when unset it reaches the
        /// call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // If the global variable holds connections as an array instead of a List, the as-cast
            // yields null and the cmdlet reports no connections.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            // Takes ten arguments in a fixed order, with several strings and nullable bools side
            // by side, so their order must match the binding method's signature exactly.
            EvtetoBindingsNsxPolicy.Model.SegmentPortStatistics result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortStatistics(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
