/*
 * Reads a single gateway policy of a domain as a cmdlet and writes it once per resolved
 * connection. BeginProcessing resolves the connection array and ProcessRecord loops over it.
 * ProcessSingleServer fetches the policy by DomainId and GatewayPolicyId.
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
    /// <summary>
    /// Several connections yield several GatewayPolicy objects for one input, written in connection
    /// order.
    /// </summary>
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeGlobalInfraReadGatewayPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Piping domain ids with a fixed GatewayPolicyId reads the same policy id from each domain
        /// in turn.
        /// </summary>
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
                // Reached only when Server is omitted; a missing or differently typed global value
                // gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Rejecting the empty case here stops the pipeline before any record is read.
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
            // A new API object per call ties each request to the current connection's client and
            // configuration.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var response = api.GlobalInfraReadGatewayPolicyForDomain(
                DomainId,
                GatewayPolicyId
            );
            this.WriteObject(response);
        }
    }
}
