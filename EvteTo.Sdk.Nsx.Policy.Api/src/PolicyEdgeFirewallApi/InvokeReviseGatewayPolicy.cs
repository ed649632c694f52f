/*
 * Sends a GatewayPolicy body to ReviseGatewayPolicy on each resolved server connection, addressed
 * by DomainId and GatewayPolicyId with an optional AnchorPath and Operation, and writes back each
 * returned GatewayPolicy. Servers are resolved once in BeginProcessing and reused for every input
 * record.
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
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeReviseGatewayPolicy : PSCmdlet
    {
        /// <summary>
        /// Only DomainId takes a bare piped value; the other parameters bind from properties of the
        /// same input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Required body; the same object is sent to every connection in the array.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public GatewayPolicy GatewayPolicy { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// Optional; it is null when omitted and forwarded as is, together with AnchorPath.
        /// </summary>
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
                // A global value of any type other than List<IServerConnection> is treated as no
                // connections.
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
            // With two servers, the revision is sent twice and two GatewayPolicy objects are
            // written, one per server; a throw on the first server skips the second.
            var result = apiClientInstance.ReviseGatewayPolicy(DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
            WriteObject(result);
        }

    }

}
