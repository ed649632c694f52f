/*
 * Reads a segment port's operational state through a PowerShell cmdlet, making one API call per
 * record per resolved connection. BeginProcessing must run before ProcessRecord because only it
 * fills the connection array that the loop walks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoBindingsNsxPolicy = global::EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// <para type="synopsis">Get port operational state</para>
    /// <para type="link">GlobalInfraGetInfraSegmentPortState</para>
    /// </summary>
    [OutputType(typeof(EvtetoBindingsNsxPolicy.Model.SegmentPortState))]
    public class InvokeGlobalInfraGetInfraSegmentPortState : PSCmdlet
    {
        /// <summary>
        /// Non-null once BeginProcessing returns: it holds the Server argument, the global list
        /// copied to an array, or an empty array that triggers the throw below.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional like EnforcementPointPath, and when omitted the binding method receives null
        /// for it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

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

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each result is written exactly as returned, with nothing added here to show which
            // connection produced it.
            EvtetoBindingsNsxPolicy.Model.SegmentPortState result = new EvtetoBindingsNsxPolicy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
}
