/*
 * Fetches one firewall CPUMem thresholds profile binding map by ID from each resolved server
 * connection and writes each returned map to the pipeline. BeginProcessing resolves the target
 * servers once, from Server or from the global default connection list. ProcessRecord runs once
 * per bound ID and queries each server in turn through ProcessSingleServer.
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
    public class InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        /// <summary>
        /// This field is set only in BeginProcessing and read by every ProcessRecord call, so the
        /// whole pipeline uses the same servers.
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
                // An unset or wrongly typed global variable becomes an empty list here, so the
                // check below reports the missing connection instead of failing on null.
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
            PolicyFirewallCPUMemThresholdsProfileBindingMap returnValue = resourceApi.GetPolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
            // One object is written per server per ID, so piping three IDs with two connections
            // gives six results, grouped by ID and then ordered by server.
            WriteObject(returnValue);
        }
    }
}
