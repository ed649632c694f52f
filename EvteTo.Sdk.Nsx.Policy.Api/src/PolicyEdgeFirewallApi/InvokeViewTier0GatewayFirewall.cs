/*
 * Calls ViewTier0GatewayFirewall for a Tier0Id on each resolved server connection and writes each
 * GatewayPolicyListResult returned. BeginProcessing resolves the servers once, and ProcessRecord
 * reuses them for every Tier0Id it receives.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeViewTier0GatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// Accepts a bare piped string or a Tier0Id property from a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without Server, the global connection list is used; a missing value or one of
                // another type yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Stops the command in BeginProcessing, so no request is made.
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
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null);
            // Example: two Tier0Id values piped with one server produce two calls and two list
            // results.
            var result = apiClientInstance.ViewTier0GatewayFirewall(Tier0Id);
            WriteObject(result);
        }

    }

}
