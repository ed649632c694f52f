/*
 * Sends an update for one firewall CPUMem thresholds profile binding map, by ID and with the
 * supplied map object, to each resolved server, and writes the map each server returns. The
 * servers are resolved once in BeginProcessing. Each ProcessRecord call, one per bound or piped
 * ID, repeats the update across them.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{

    [OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap))]
    public class InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; } = null!;

        /// <summary>
        /// This map object is required alongside the ID, and the same instance goes to each server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        /// <summary>
        /// This field is assigned once before input arrives and read for every record, so
        /// BeginProcessing must run before ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers = null!;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list, or to an empty one if that variable is
                // missing or not a List<IServerConnection>.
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
            // Unlike the patch cmdlet, this one captures the returned map per server, so updating
            // one ID on three connections writes three objects.
            PolicyFirewallCPUMemThresholdsProfileBindingMap returnValue = resourceApi.UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId, this.PolicyFirewallCPUMemThresholdsProfileBindingMap);
            WriteObject(returnValue);
        }
    }
}
