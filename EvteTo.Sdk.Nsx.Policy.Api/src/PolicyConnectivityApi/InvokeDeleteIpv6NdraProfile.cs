/*
 * Deletes an Ipv6 Ndra profile by id through PolicyConnectivityApi, with an optional override flag
 * and no output. Connections are resolved once in BeginProcessing, and ProcessRecord sends the
 * delete to each of them for every input.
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
    public class  InvokeDeleteIpv6NdraProfile : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // Bound from a piped string or NdraProfileId property; each value starts one ProcessRecord
        // pass over all connections.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NdraProfileId { get; set; }

        // Left unset it remains null and is forwarded that way; true or false are passed through
        // as given.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override { get; set; }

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

            // An empty array here means neither -Server nor the global default supplied a
            // connection.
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
            // Two connections and four ids yield eight clients and eight delete calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteIpv6NdraProfile(
                ndraProfileId : NdraProfileId,
                _override : _override
            );
        }

    }

}
