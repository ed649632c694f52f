/*
 * Deletes a policy draft on each resolved server connection and writes nothing to the pipeline.
 * BeginProcessing fills _resolvedServers once, before ProcessRecord reads it for every DraftId
 * bound from input.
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
    [OutputType(typeof(void))]
    public class InvokeDeleteDraft : PSCmdlet
    {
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
                // The as cast gives null when the global is unset or is not a
                // List<IServerConnection>, which falls back to an empty list; ToArray copies the
                // list, so later edits to the global go unseen during this run.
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
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfigucation(), null);
            // If this call throws, the loop in ProcessRecord stops and the remaining servers are
            // skipped for this DraftId.
            apiClientInstance.DeleteDraft(DraftId);
        }

    }

}
