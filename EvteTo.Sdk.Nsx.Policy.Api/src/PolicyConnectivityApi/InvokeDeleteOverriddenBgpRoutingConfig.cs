/*
 * Deletes the overridden BGP routing config under a Tier0Id and LocaleServiceId pair through
 * PolicyConnectivityApi, with an optional override flag, and returns nothing. BeginProcessing
 * fixes the connection list, and each record then sends all three values to every connection.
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
    public class  InvokeDeleteOverriddenBgpRoutingConfig : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // The only parameter fed by a bare piped value; LocaleServiceId must come from a property
        // of that name or the command line.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        // Nullable: when omitted it stays null and reaches DeleteOverriddenBgpRoutingConfig as
        // null.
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

            // Keeps ProcessRecord from running with no connection; the exception ends the cmdlet
            // before any delete.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Values come from the current record, so piped objects can target different Tier0Id
            // and LocaleServiceId pairs in one run.
            client.DeleteOverriddenBgpRoutingConfig(
                tier0Id : Tier0Id,
                localeServiceId : LocaleServiceId,
                _override : _override
            );
        }

    }

}
