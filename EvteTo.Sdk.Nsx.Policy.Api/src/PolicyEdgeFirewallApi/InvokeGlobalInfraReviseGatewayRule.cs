/*
 * Revises one rule within a gateway policy on each resolved connection and writes the Rule each
 * request returns. BeginProcessing fixes the connections in _resolvedServers, and ProcessRecord
 * then calls ProcessSingleServer for each one. Each request carries DomainId, GatewayPolicyId,
 * RuleId, the Rule body, and the optional AnchorPath and Operation. For example, two connections
 * and one input record give two requests and two Rule objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Runtime.Attributes;
using EvteTo.VimAutomation.Sdk.Runtime.Util;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraReviseGatewayRule : PSCmdlet
    {
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string DomainId { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string GatewayPolicyId { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string RuleId { get; set; }
        /// <summary>
        /// A mandatory body that binds by property name, so a piped object holding a Rule property
        /// can supply it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public Rule Rule { get; set; }
        /// <summary>
        /// Both optional strings stay null when omitted and are forwarded without validation.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string AnchorPath { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Operation { get; set; }
        [System.Management.Automation.ParameterAttribute]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only without Server; a missing or differently typed global value yields an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The thrown ArgumentException ends the cmdlet before any revision is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object per connection binds the request to that connection's client and
            // configuration.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var response = api.GlobalInfraReviseGatewayRule(
                DomainId,
                GatewayPolicyId,
                RuleId,
                Rule,
                AnchorPath,
                Operation
            );
            // Written per connection. If a later connection throws, Rules from earlier ones are
            // already output and their revisions already made.
            this.WriteObject(response);
        }
    }
}
