/*
 * Deletes a DHCP server config by id through PolicyConnectivityApi, as a cmdlet that emits no
 * output. BeginProcessing settles the target connections once, then ProcessRecord runs per input
 * id and issues one delete on each connection.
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
    public class  InvokeDeleteDhcpServerConfig : PSCmdlet
    {

        // Set once in BeginProcessing; every ProcessRecord call reads it.
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DhcpServerConfigId { get; set; }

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
                // Without -Server, falls back to the global default connection list; if that
                // variable is absent or not a List<IServerConnection>, the result is an empty
                // array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            // A new client is built per connection and per record: two connections and three piped
            // ids give six delete calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteDhcpServerConfig(
                dhcpServerConfigId : DhcpServerConfigId
            );
        }

    }

}
