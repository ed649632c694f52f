/*
 * Wraps the GlobalInfraTier1SegmentBridgeEndpointStatus call of PolicyConnectivityStatisticsApi as
 * a PowerShell cmdlet that reads one bridge endpoint status. BeginProcessing resolves the target
 * connections once into _resolvedServers. Each ProcessRecord call then sends the same request to
 * every one of them through ProcessSingleServer, writing one result per connection per pipeline
 * input.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A plain string piped in binds here, while piped objects fill this and the other
        /// parameters through matching property names.
        /// </summary>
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
                // Without -Server, the global default list is copied into an array at start, so
                // later changes to that list do not affect this run. A missing variable, or one of
                // another type, falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the command before any ProcessRecord call runs.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two piped Tier1Id values against three connections give six calls and six written
            // results.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).GlobalInfraTier1SegmentBridgeEndpointStatus(this.Tier1Id,
this.SegmentId,
this.BridgeProfilePath,
this.EnforcementPointPath);
            WriteObject(output);
        }
    }
}
