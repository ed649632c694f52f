/*
 * Exposes a PowerShell cmdlet that applies a gateway QoS profile under a QosProfileId to every
 * resolved server connection. It can pass an optional _override flag along. Connections are
 * resolved once in BeginProcessing, from Server or the global default list, and the cmdlet fails
 * if none are found. Each pipeline record then triggers one PatchGatewayQosProfile call per
 * connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Sdk.Utility;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [OutputType(typeof(void))]
    public class InvokePatchGatewayQosProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String QosProfileId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Whether to override values of resource references pointing to global resources with global resources as new intent. This should always be true unless explicitly making a copy of a global resource.
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used as given, in its order, and that order is the order
                // the servers are patched in.
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable is treated
                // as no connections at all.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            // _override stays null when it is not bound and is handed over unchanged, so the
            // cmdlet adds no default of its own.
            apiClient.PatchGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
        }

    }
}
