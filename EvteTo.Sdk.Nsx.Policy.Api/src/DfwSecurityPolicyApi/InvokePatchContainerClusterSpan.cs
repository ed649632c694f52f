/*
 * Sends a SecurityPolicyContainerCluster body for one container cluster of a domain's security
 * policy to every resolved NSX connection and writes nothing back. Servers are resolved once, an
 * empty set throws, and each record triggers one call per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Sdk.Nsx.Policy.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    /// <summary>
    /// OutputType void matches the body below, which never calls WriteObject.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokePatchContainerClusterSpan : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        /// <summary>
        /// Identifies the cluster within the policy; together with DomainId and SecurityPolicyId it
        /// forms the three-part location handed to the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ContainerClusterId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Whatever the binding call returns is discarded. Success is silent, and a failure
            // surfaces only as the thrown exception, which also stops the remaining servers for
            // this record.
            new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).PatchContainerClusterSpan(DomainId, SecurityPolicyId, ContainerClusterId, SecurityPolicyContainerCluster);
        }
    }
}
