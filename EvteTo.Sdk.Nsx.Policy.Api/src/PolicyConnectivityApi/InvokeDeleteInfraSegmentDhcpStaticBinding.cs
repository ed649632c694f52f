/*
 * Deletes a DHCP static binding on an infra segment through PolicyConnectivityApi, producing no
 * output. After BeginProcessing fixes the connection list, each record's SegmentId and BindingId
 * are sent to every connection.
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
    public class  InvokeDeleteInfraSegmentDhcpStaticBinding : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // Takes a piped string directly; BindingId has no such binding, so when only plain strings
        // are piped, BindingId must be given as an argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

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
                // Reads the session's global default connections; an absent or differently typed
                // value becomes an empty array, caught by the check below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections, one record makes three delete calls, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteInfraSegmentDhcpStaticBinding(
                segmentId : SegmentId,
                bindingId : BindingId
            );
        }

    }

}
