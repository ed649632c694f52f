/*
 * Deletes the compute cluster Idfw configuration for a given cluster ID on each resolved server
 * connection, and produces no output. BeginProcessing picks the servers once, from Server or the
 * global default list, and ProcessRecord sends one delete per server for each bound cluster ID.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{

    [OutputType(typeof(void))]
    public class InvokeDeleteComputeClusterIdfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// The cluster ID binds from a piped string or a ClusterId property, so piping two IDs runs
        /// two deletes on each server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterId { get; set; } = null!;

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
                // An unset or non-List global variable yields an empty array, which the check
                // below rejects before any delete is sent.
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

            // This cmdlet uses the firewall configuration binding API rather than a profile
            // binding API, with one instance made per server call.
            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(client, configuration);
            resourceApi.DeleteComputeClusterIdfwConfiguration(this.ClusterId);
        }
    }
}
