/*
 * Deletes one firewall CPUMem thresholds profile binding map by ID through the binding API's
 * GlobalInfra delete call, on each resolved server, and produces no output. The server list is
 * fixed once in BeginProcessing and reused by ProcessRecord for each piped or bound ID.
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
    public class InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// This parameter is mandatory and taken from the pipeline, so each piped string becomes a
        /// separate ProcessRecord call and a separate delete on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; } = null!;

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
                // The global list is only used when Server was not given; an explicit Server array
                // overrides it entirely rather than being merged with it.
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

            // A new API object is built from this connection's own client and configuration on
            // each call, so each server is addressed through its own connection.
            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi(client, configuration);
            resourceApi.GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
        }
    }
}
