/*
 * Retrieves a segment port's MAC table in the CSV-oriented result form through a PowerShell
 * cmdlet. The connection list is resolved once before input arrives. Every pipeline record then
 * triggers one API call per connection, and each response is written out as its own object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get Segment Port MAC Table in CSV Format</para>
    /// <para type="link">GlobalInfraGetInfraSegmentPortMacTableInCsv</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.SegmentPortMacAddressCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTableInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, which is why the connection lookup and the empty
        /// check sit here rather than in ProcessRecord.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so no ProcessRecord pass happens and nothing is
                // written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are queried one after another in array order, not in parallel.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Only the path and filter values this endpoint takes are forwarded, and unbound
            // optional ones arrive as null.
            EvtetoBindingsNsxPolicy.Model.SegmentPortMacAddressCsvListResult result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
