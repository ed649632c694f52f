/*
 * Applies a partial update to one rule of a gateway policy on every resolved connection and
 * produces no output. BeginProcessing fixes the connection array, and each ProcessRecord passes
 * the four bound values to ProcessSingleServer once per connection.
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
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayRule : PSCmdlet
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
        /// Mandatory and bindable by property name, so a piped object with DomainId,
        /// GatewayPolicyId, RuleId and Rule properties can drive the whole update.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public Rule Rule { get; set; }
        [System.Management.Automation.ParameterAttribute]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Assigned in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server was omitted; a missing global list becomes an empty array
                // that the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // Connections are updated one after another; a throw stops the loop and leaves any
                // earlier connections already changed.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // No response is captured or written; an exception is the only failure signal that
            // reaches the caller.
            api.GlobalInfraPatchGatewayRule(
                DomainId,
                GatewayPolicyId,
                RuleId,
                Rule
            );
        }
    }
}
