/*
 * Cmdlet that creates or replaces a SegmentPort, addressed by Tier1Id, SegmentId and PortId,
 * through the connectivity policy API and writes each result. BeginProcessing picks the servers
 * once, from the Server parameter or from the global defaultNsxConnections list, and throws an
 * ArgumentException when the list is empty. ProcessRecord then calls ProcessSingleServer for every
 * server on each pipeline record, so each server gets the same port body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(SegmentPort))]
    public class InvokeCreateOrReplaceTier1SegmentPort : PSCmdlet
    {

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
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// segmentPort
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Set in BeginProcessing and reused, unchanged, for every record in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // If Server is unbound and the global variable is missing or is not a
                // List<IServerConnection>, this produces an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit Server passes ValidateNotNullOrEmpty and so is never empty; only the
            // fallback can trip this.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: two servers and three records mean six calls and six SegmentPort outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// An uncaught exception from one server ends the loop for that record, so later servers
        /// are skipped.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            // Three IDs then the body, passed in this order; swapping SegmentId and PortId would
            // address another port.
            var result = _connectivityPoliciesApiInstance.CreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            WriteObject(result);
        }

    }

}
