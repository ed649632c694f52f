/*
 * Exposes a PowerShell cmdlet that applies an EVPN tunnel endpoint config to the endpoint named by
 * a Tier0Id, LocaleServicesId and TunnelEndpointId on each resolved connection. The connection
 * list is fixed once before pipeline input arrives. Each input record then triggers one
 * PatchEvpnTunnelEndpointConfig call per connection.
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
    public class InvokePatchEvpnTunnelEndpointConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier0Id accepts a bare pipeline value, so piping plain strings fills just this
        /// parameter. The other three mandatory values must come as arguments or as same-named
        /// properties of the piped object.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String LocaleServicesId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String TunnelEndpointId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array given here, so the global fallback
        /// runs only when Server is omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any record is processed when no connection is available.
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
            // Client and configuration are fetched per connection and per record, and nothing is
            // cached between calls.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);
        }

    }
}
