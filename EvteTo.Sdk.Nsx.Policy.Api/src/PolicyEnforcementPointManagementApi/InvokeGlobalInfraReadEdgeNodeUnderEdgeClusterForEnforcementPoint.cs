/*
 * Reads one edge node by site, enforcement point, edge cluster, and edge node ID from each
 * resolved server connection and writes each server's PolicyEdgeNode. BeginProcessing fixes the
 * connection set once. Every bound record is then sent to every connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy.Main;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(typeof(PolicyEdgeNode))]
    public class InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string becomes the site ID, and the three deeper IDs bind from same-named
        /// properties or the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeNodeId { get; set; }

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
                // The session-wide connections are used only when Server is absent; an unset
                // variable or one of another type leaves the set empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty set throws, so the per-record loop never runs without a connection.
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

            // The four IDs are passed from outermost to innermost: site, enforcement point, edge
            // cluster, edge node.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(
                SiteId, EnforcementpointId, EdgeClusterId, EdgeNodeId);
            // Written once per server; with three connections, one record produces three
            // PolicyEdgeNode objects.
            WriteObject(result);
        }               
    }
}
