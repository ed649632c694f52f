/*
 * Wraps a gateway policy statistics request in a PowerShell cmdlet. BeginProcessing settles the
 * target connections once into _resolvedServers. Each ProcessRecord call then hands every
 * connection to ProcessSingleServer, which sends DomainId, GatewayPolicyId and the two optional
 * paths and writes the response. ProcessRecord reads the field that BeginProcessing fills, so the
 * usual cmdlet call order is required.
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
    /// Each response is written as one object, so N connections give N
    /// SecurityPolicyStatisticsListResult items per input record.
    /// </summary>
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetGatewayPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes whole pipeline input: piping three strings runs ProcessRecord three
        /// times, and each run reuses the other parameter values.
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
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string ContainerClusterPath { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Binding rejects a null or empty array, so the session default below is consulted only
        /// when this parameter is left out.
        /// </summary>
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
                // If the global variable is missing or is not a List of IServerConnection, the
                // cast yields null and an empty list results, which the check below turns into an
                // error.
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var response = api.GlobalInfraGetGatewayPolicyStatistics(
                DomainId,
                GatewayPolicyId,
                ContainerClusterPath,
                EnforcementPointPath
            );
            this.WriteObject(response);
        }
    }
}
