/*
 * Exposes the Tier1SegmentBridgeEndpointStatistics call as a PowerShell cmdlet that returns
 * BridgeEndpointStatistics for the segment and bridge profile given by Tier1Id, SegmentId and
 * BridgeProfilePath, with EnforcementPointPath optional. BeginProcessing resolves the connection
 * array, and ProcessRecord repeats the request for each connection and pipeline input.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Signing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Crypto;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Sdk.Nsx.Policy.ExceptionHandling;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the result type for tooling only; nothing checks that the written object matches
    /// it.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics))]
    public class InvokeTier1SegmentBridgeEndpointStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string BridgeProfilePath { get; set; }

        /// <summary>
        /// Null when omitted and forwarded as null; no default is filled in here.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on the array is true only with at least one connection. An empty -Server array
            // never reaches this point because ValidateNotNullOrEmpty rejects it at binding.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped Tier1Id values and two connections produce six requests.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).Tier1SegmentBridgeEndpointStatistics(this.Tier1Id,
this.SegmentId,
this.BridgeProfilePath,
this.EnforcementPointPath);
            // Each result is written as soon as its call returns, before the next connection is
            // queried.
            WriteObject(output);
        }
    }
}
