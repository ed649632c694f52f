/*
 * Sends a patch for one firewall CPUMem thresholds profile binding map, identified by ID and
 * carrying the supplied map object, to each resolved server, and writes no output. BeginProcessing
 * settles the server list once. ProcessRecord then patches the same ID and object on each server
 * through ProcessSingleServer.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{

    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; } = null!;

        /// <summary>
        /// This parameter is mandatory and binds either directly or by name from a piped object's
        /// property of the same name. The same instance is passed to every server's patch call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        private IServerConnection[] _resolvedServers = null!;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default connections are used only when Server is omitted; a null or
                // non-List value becomes an empty array.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi(client, configuration);
            // No return value is captured, so success is silent. If the call throws, the loop ends
            // and the remaining servers are not patched for this input.
            resourceApi.PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId, this.PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }
    }
}
