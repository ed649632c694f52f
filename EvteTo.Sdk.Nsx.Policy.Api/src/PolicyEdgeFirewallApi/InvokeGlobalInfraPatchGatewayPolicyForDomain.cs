/*
 * Sends a partial update of a gateway policy in a domain to each resolved connection and writes
 * nothing to the pipeline. BeginProcessing chooses the connections once. ProcessRecord then
 * applies the same DomainId, GatewayPolicyId and GatewayPolicy body to each of them in turn
 * through ProcessSingleServer.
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
    public class InvokeGlobalInfraPatchGatewayPolicyForDomain : PSCmdlet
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
        /// The same GatewayPolicy object is sent to every connection; with two connections the
        /// update is applied twice, once per server.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public GatewayPolicy GatewayPolicy { get; set; }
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
                // Default connections come from the global session variable; a missing or
                // differently typed value leaves an empty list and triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one connection throws out of the loop. Connections later in the array
            // are then not updated for this record, while earlier ones already are.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written after the call, in line with OutputType(void); success shows only
            // as the absence of an exception.
            api.GlobalInfraPatchGatewayPolicyForDomain(
                DomainId,
                GatewayPolicyId,
                GatewayPolicy
            );
        }
    }
}
