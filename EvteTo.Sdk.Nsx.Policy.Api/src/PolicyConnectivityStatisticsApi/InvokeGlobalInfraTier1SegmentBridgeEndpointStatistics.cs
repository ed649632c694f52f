using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns bridge endpoint summary.
    /// </summary>
    [OutputType(typeof(BridgeEndpointStatistics))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatistics : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and used unchanged for every input record.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// gateway ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// Segment ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// BridgeEndpoint index.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BridgeProfilePath { get; set; }


        /// <summary>
        /// Path to Enforcement Point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Once per invocation, before input. An exception here prevents any statistics query.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Get the NSX servers to operate on:
            //   1 - from explicit -Server parameter
            //   2 - from global default servers
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global value that is not a List<IServerConnection> counts as empty. ToArray
                // freezes the connection set for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can be empty; explicit empty arrays fail parameter
            // validation.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Runs for each piped Tier1Id. SegmentId and BridgeProfilePath are mandatory as well.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No error handling per server. The first exception stops later servers for this
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // The four strings are positional; swapping SegmentId and BridgeProfilePath would
            // compile and still send wrong values. A null EnforcementPointPath is forwarded as
            // unset.
            var result = apiClient.GlobalInfraTier1SegmentBridgeEndpointStatistics(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);

            // Each server's statistics are written as a separate object.
            WriteObject(result);
        }

    }
}
