/*
 * Defines a PowerShell cmdlet that creates or replaces a DHCP server configuration by
 * DhcpServerConfigId on every resolved NSX connection and writes back each returned
 * DhcpServerConfig. The server list is settled once in BeginProcessing and shared by all
 * ProcessRecord passes.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(DhcpServerConfig))]
    public class InvokeCreateOrReplaceDhcpServerConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpServerConfigId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DhcpServerConfig DhcpServerConfig { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // Throwing here, before any record is processed, stops the cmdlet without making any
            // call.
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
            // An exception from one server ends the loop, so servers after it in the array get no
            // call for that record.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
            WriteObject(output);
        }
    }
}
