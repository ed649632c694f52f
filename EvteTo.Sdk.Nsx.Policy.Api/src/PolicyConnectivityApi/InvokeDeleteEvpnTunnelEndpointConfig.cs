/*
 * Deletes a tunnel endpoint identified by Tier0Id, LocaleServicesId and TunnelEndpointId through
 * PolicyConnectivityApi, emitting nothing. The target connections are fixed in BeginProcessing;
 * each record then sends the three ids to every connection in turn.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.ViCore.Util;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.OutputTypeAttribute(
        new System.Type[] {
            typeof(void)
        })]
    public class  InvokeDeleteEvpnTunnelEndpointConfig : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // Only this id accepts a bare piped value; LocaleServicesId and TunnelEndpointId must come
        // from same-named properties or be given on the command line, as all three are mandatory.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TunnelEndpointId { get; set; }

        // ValidateNotNullOrEmpty rejects an explicit empty array at binding, so an empty list can
        // only come from the global fallback.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Zero resolved connections throws ArgumentException and the pipeline ends before
            // ProcessRecord runs.
            if (!_resolvedServers.Any())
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
            // The client is rebuilt from the connection's GetClient and GetConfigucation values
            // for each call.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteEvpnTunnelEndpointConfig(
                tier0Id : Tier0Id,
                localeServicesId : LocaleServicesId,
                tunnelEndpointId : TunnelEndpointId
            );
        }

    }

}
