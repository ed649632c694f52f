/*
 * Deletes an infra segment by id through PolicyConnectivityApi on each resolved connection, with
 * no pipeline output. BeginProcessing chooses the connections once; ProcessRecord then loops over
 * them for every segment id received.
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
    public class  InvokeDeleteInfraSegment : PSCmdlet
    {

        private IServerConnection[] _resolvedServers;

        // Receives each piped string or SegmentId property; three piped ids mean three
        // ProcessRecord passes.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // An explicit -Server takes priority and the global default list is not consulted.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every connection gets the delete for the current id before the next record is bound.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No client is reused across connections or records.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.DeleteInfraSegment(
                segmentId : SegmentId
            );
        }

    }

}
