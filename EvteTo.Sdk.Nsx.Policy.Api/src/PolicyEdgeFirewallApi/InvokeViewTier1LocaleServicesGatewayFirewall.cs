/*
 * Calls ViewTier1LocaleServicesGatewayFirewall with a Tier1Id and a LocaleServicesId on each
 * resolved server connection and writes each GatewayPolicyListResult. BeginProcessing fixes the
 * servers once, and ProcessRecord repeats the calls for every input record.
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
    public class InvokeViewTier1LocaleServicesGatewayFirewall : PSCmdlet
    {
        /// <summary>
        /// The only parameter that takes a bare piped value; piped objects may also supply it as a
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory and bound by property name only, so a piped object that carries both Tier1Id
        /// and LocaleServicesId fills both parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServicesId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global connection list is copied once here, so changes to it mid-run are not
                // seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Thrown before any record is read when no connection could be resolved.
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
            // Example: one record with two servers makes two calls and writes two
            // GatewayPolicyListResult objects.
            var result = apiClientInstance.ViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
            WriteObject(result);
        }

    }

}
