/*
 * Deletes one firewall CPUMem thresholds profile binding map, chosen by its ID, on each resolved
 * server connection, and writes nothing to the pipeline. BeginProcessing fixes the target servers
 * once in _resolvedServers. ProcessRecord then runs once per bound or piped ID and sends the
 * delete to those servers in array order through ProcessSingleServer.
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
    public class InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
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
                // When Server is omitted, the list comes from the global default-connections
                // session variable. If that variable is unset or holds anything other than a
                // List<IServerConnection>, the as-cast yields null and an empty list is used
                // instead, which the check below turns into an error.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Because this is thrown from BeginProcessing, the command ends before any ID is
                // processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If one server's delete throws, the exception leaves this loop, so servers later in
            // the array are not reached for that ID.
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
            resourceApi.DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
        }
    }
}
