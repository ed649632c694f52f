/*
 * Calls GetPolicyDraftPaginatedAggregatedConfigurationResult for a draft on each resolved server
 * and writes one result per server. BeginProcessing picks the servers once, and ProcessRecord
 * repeats the calls for each input record, forwarding DraftId with the optional RequestId and
 * RootPath.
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
    [OutputType(typeof(PolicyDraftPaginatedAggregatedConfigurationResult))]
    public class InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DraftId { get; set; }

        /// <summary>
        /// Bound only from a property of a piped object, never from a bare piped value; it stays
        /// null when omitted and is passed through as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string RequestId { get; set; }

        /// <summary>
        /// Binds like RequestId: an input object's RootPath property fills it, otherwise it is
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string RootPath { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // With no Server argument, connections come from the global variable; a value of
                // any type other than List<IServerConnection> counts as no connections at all.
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
            var result = apiClientInstance.GetPolicyDraftPaginatedAggregatedConfigurationResult(DraftId, RequestId, RootPath);
            WriteObject(result);
        }

    }

}
