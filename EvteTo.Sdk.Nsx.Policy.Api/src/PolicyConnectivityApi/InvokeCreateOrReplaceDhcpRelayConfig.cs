/*
 * Defines a PowerShell cmdlet that creates or replaces a DHCP relay configuration by
 * DhcpRelayConfigId on each resolved NSX connection and writes each result. Servers come from the
 * Server parameter or the global connection list in BeginProcessing, and each ProcessRecord pass
 * sends the same id and body to all of them in turn.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(DhcpRelayConfig))]
    public class InvokeCreateOrReplaceDhcpRelayConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpRelayConfigId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DhcpRelayConfig DhcpRelayConfig { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // With no Server argument and a global list holding two connections, the resulting
            // array has two entries and every record triggers two calls.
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
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
            WriteObject(output);
        }
    }
}
