/*
 * Defines a PowerShell cmdlet that sends a BGP neighbor configuration, addressed by tier-0,
 * locale-service and neighbor ids, to one or more NSX connections and writes back each server's
 * response. BeginProcessing fixes the server list once, and ProcessRecord then calls every server
 * in it for each pipeline input, so three piped Tier0Id values against two servers make six calls
 * and six output objects.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(BgpNeighborConfig))]
    public class InvokeCreateOrReplaceBgpNeighborConfig : PSCmdlet
    {
        /// <summary>
        /// Plain strings piped in bind here, giving one ProcessRecord pass per string.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NeighborId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public BgpNeighborConfig BgpNeighborConfig { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // Server wins when given; otherwise a global value that is unset or not a
            // List<IServerConnection> becomes an empty array through the as-cast and fallback.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);
            WriteObject(output);
        }
    }
}
