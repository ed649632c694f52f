/*
 * Calls GetPreviewOfConfigurationAfterPublishOfDraft on each resolved server connection for the
 * given draft and writes each returned Infra to the pipeline. The connection array is fixed in
 * BeginProcessing and walked again for every DraftId that ProcessRecord receives.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk;
using EvteTo.Sdk.Utilities;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    [OutputType(typeof(Infra))]
    public class InvokeGetPreviewOfConfigurationAfterPublishOfDraft : PSCmdlet
    {
        /// <summary>
        /// Accepts a bare piped string or the DraftId property of a piped object, so several drafts
        /// can be handled in one run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DraftId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding client is built for each server and each record from that connection's
            // client and configuration; nothing is cached between calls.
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation(), null);
            var result = apiClientInstance.GetPreviewOfConfigurationAfterPublishOfDraft(DraftId);
            WriteObject(result);
        }

    }

}
