/*
 * Deletes a prefix list under a given Tier0Id through PolicyConnectivityApi, with no output. The
 * target connections are resolved once, and every record then deletes its PrefixListId on each
 * connection in array order.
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
    public class  InvokeDeletePrefixList : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        // Not pipeline-bound by value; a piped object must expose PrefixListId, or it must be
        // given as an argument.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PrefixListId { get; set; }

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
                // Falls back to the global default connection list only when -Server was not
                // given.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from any call leaves the remaining connections unprocessed for that
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Two ids piped across three connections make six clients and six calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeletePrefixList(
                tier0Id : Tier0Id,
                prefixListId : PrefixListId
            );
        }

    }

}
