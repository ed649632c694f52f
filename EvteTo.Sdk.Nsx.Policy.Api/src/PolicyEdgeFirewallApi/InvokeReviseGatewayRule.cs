/*
 * Sends a Rule body to ReviseGatewayRule on each resolved server connection, addressed by
 * DomainId, GatewayPolicyId and RuleId with an optional AnchorPath and Operation, and writes back
 * each returned Rule. BeginProcessing fixes the server array once, and ProcessRecord uses it for
 * every input record.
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
    [OutputType(typeof(Rule))]
    public class InvokeReviseGatewayRule : PSCmdlet
    {
        /// <summary>
        /// The only parameter that takes a bare piped value; the rest come from properties of the
        /// piped object or from arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Required together with DomainId and GatewayPolicyId; all three are forwarded in this
        /// order as path identifiers.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Required rule body, passed to each server in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public Rule Rule { get; set; }

        /// <summary>
        /// Optional and null when omitted; passed through alongside Operation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Operation { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The array is a copy of the global list made once, so servers added later in the
                // session are not used by this run.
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
            var apiClientInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation(), null);
            // Each server gets its own request and writes its own Rule, so N servers produce N
            // outputs per record.
            var result = apiClientInstance.ReviseGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
            WriteObject(result);
        }

    }

}
