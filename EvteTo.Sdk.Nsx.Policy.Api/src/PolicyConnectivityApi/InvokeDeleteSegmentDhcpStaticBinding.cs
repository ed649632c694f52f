/*
 * Deletes a DHCP static binding on a segment under a Tier1Id through PolicyConnectivityApi,
 * producing no output. Connections are resolved once at the start, and each record's Tier1Id,
 * SegmentId and BindingId go to every connection in turn.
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
    public class  InvokeDeleteSegmentDhcpStaticBinding : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // Takes a bare piped string; SegmentId and BindingId are mandatory too and must come from
        // properties or arguments.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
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
                // A missing or wrongly typed global default list yields an empty array, which the
                // next check rejects.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // All three ids go out once per connection, so two connections mean two delete calls
            // per record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is created per call from the connection's GetClient and GetConfigucation
            // results.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteSegmentDhcpStaticBinding(
                tier1Id : Tier1Id,
                segmentId : SegmentId,
                bindingId : BindingId
            );
        }

    }

}
