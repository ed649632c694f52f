/*
 * Removes an EVPN tenant config by its id through PolicyConnectivityApi on every resolved
 * connection, writing nothing to the pipeline. Connections are resolved once before input starts;
 * each id that arrives then triggers a delete per connection.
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
    public class  InvokeDeleteEvpnTenantConfig : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // A bare string piped in binds here, as does a ConfigId property on a piped object; each
        // such input is one ProcessRecord call.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }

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

            // Stops the cmdlet before any input is handled when no connection was given or stored,
            // so ProcessRecord never runs with an empty list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled in array order; an exception from one ends this record,
            // leaving later ones untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteEvpnTenantConfig(
                configId : ConfigId
            );
        }

    }

}
