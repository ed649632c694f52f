/*
 * Queries a segment port's status through a PowerShell cmdlet, passing EdgePath and
 * EnforcementPointPath along with paging and sorting values. BeginProcessing resolves the
 * connections and refuses to continue when there are none. ProcessRecord then calls
 * ProcessSingleServer once per connection for each piped record, and every call creates its own
 * API client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get port status for given cluster or edge or enforcement point</para>
    /// <para type="link">GlobalInfraGetInfraSegmentPortStatus</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.SegmentPortStatus))]
    public class InvokeGlobalInfraGetInfraSegmentPortStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentsId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// Sent as given to every connection. When several connections are targeted, a cursor taken
        /// from one connection's response is also sent to the others.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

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

        /// <summary>
        /// When omitted this stays null, and BeginProcessing falls back to the global connection
        /// list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once in all when nothing is piped, and always after
        /// BeginProcessing has filled the connection array.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API object is not reused between calls; each one is constructed from the
            // connection's own client and configuration.
            EvtetoBindingsNsxPolicy.Model.SegmentPortStatus result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortStatus(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes one SegmentPortStatus per connection per record. With 2 connections and 3
            // piped records, 6 objects come out.
            WriteObject(result);
        }
    }
}
