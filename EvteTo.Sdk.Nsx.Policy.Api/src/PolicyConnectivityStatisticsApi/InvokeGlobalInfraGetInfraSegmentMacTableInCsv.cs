/*
 * Requests a segment's MAC table in the CSV-oriented result form through a PowerShell cmdlet.
 * Connections are fixed in BeginProcessing, and each pipeline record is then sent to every one of
 * them in array order, with one result object written per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get Segment MAC Table in CSV Format</para>
    /// <para type="link">GlobalInfraGetInfraSegmentMacTableInCsv</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.MacAddressCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentMacTableInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped SegmentId causes one ProcessRecord pass. With 2 IDs and 3 connections the
        /// cmdlet writes 6 objects, all three for the first ID before any for the second.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // The set can be empty when no Server argument was given and no usable global list
            // exists. That stops the cmdlet before any record is read.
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
            // No try/catch surrounds this call, so a failure on one connection propagates out of
            // ProcessRecord and the remaining connections are not queried for that record.
            EvtetoBindingsNsxPolicy.Model.MacAddressCsvListResult result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
