/*
 * Revises a gateway policy in a domain on every resolved connection and writes the policy each
 * request returns. BeginProcessing resolves the connections once. ProcessRecord passes the
 * identifiers, the GatewayPolicy body and the optional AnchorPath and Operation to
 * ProcessSingleServer for each connection.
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
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeGlobalInfraReviseGatewayPolicy : PSCmdlet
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
        /// <summary>
        /// The same body is sent to each connection, so two connections receive the revision twice,
        /// once each.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public GatewayPolicy GatewayPolicy { get; set; }
        /// <summary>
        /// AnchorPath and Operation are forwarded as raw strings and are null when omitted; no
        /// value checking happens in this cmdlet.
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

        /// <summary>
        /// Filled by BeginProcessing and read unchanged by each ProcessRecord call.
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
                // Fallback to the global list applies only when Server is absent; an unusable
                // value ends in the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Requests go out in array order; an exception stops the loop after earlier
            // connections have already been revised.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var response = api.GlobalInfraReviseGatewayPolicy(
                DomainId,
                GatewayPolicyId,
                GatewayPolicy,
                AnchorPath,
                Operation
            );
            // The returned GatewayPolicy is written per connection, so the output count equals
            // connections times input records.
            this.WriteObject(response);
        }
    }
}
