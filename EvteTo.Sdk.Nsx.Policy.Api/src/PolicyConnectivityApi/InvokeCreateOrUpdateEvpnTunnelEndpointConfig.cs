/*
 * Cmdlet that sends an EvpnTunnelEndpointConfig, addressed by Tier0Id, LocaleServicesId and
 * TunnelEndpointId, to each resolved server connection and writes each reply to the pipeline.
 * BeginProcessing must run before ProcessRecord because only it fills _resolvedServers.
 * ProcessRecord repeats the whole server loop for every pipeline input.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputTypeAttribute(typeof(EvpnTunnelEndpointConfig))]
    public class InvokeCreateOrUpdateEvpnTunnelEndpointConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here. The other identifiers and the config can only come from
        /// the command line or from same-named properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TunnelEndpointId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(_resolvedServers.Any()))
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // A new API wrapper is built for every server and every record, from that connection's
            // client and configuration. An exception from the call is not caught, so the loop in
            // ProcessRecord stops at this server.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);
            WriteObject(response);
        }
    }
}
