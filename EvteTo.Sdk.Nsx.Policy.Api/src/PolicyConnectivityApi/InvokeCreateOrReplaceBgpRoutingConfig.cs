/*
 * Defines a PowerShell cmdlet that writes a BGP routing configuration for a tier-0 locale service
 * to each resolved NSX connection and emits the returned BgpRoutingConfig. Servers are chosen once
 * in BeginProcessing and kept in _resolvedServers, which every ProcessRecord pass then walks in
 * array order.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(BgpRoutingConfig))]
    public class InvokeCreateOrReplaceBgpRoutingConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public BgpRoutingConfig BgpRoutingConfig { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once before any record arrives and only read afterwards, so a change to the
        /// global connections mid-pipeline has no effect.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // An explicit Server array can't reach this check empty because of its validation
            // attribute, so it only fires when the global fallback yields nothing.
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
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);
            WriteObject(output);
        }
    }
}
