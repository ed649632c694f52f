/*
 * Reads one edge cluster by site, enforcement point, and edge cluster ID from each resolved server
 * connection and writes each server's PolicyEdgeCluster. BeginProcessing resolves the connections
 * once and rejects an empty set. ProcessRecord queries every connection for each bound record.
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
    [OutputType(typeof(PolicyEdgeCluster))]
    public class InvokeGlobalInfraReadEdgeClusterForEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string fills SiteId. The other two IDs must come from properties of the same
        /// name on the piped object, or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server list is used as given and the session default is ignored.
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
            // Servers are queried in array order, one request per server for the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The arguments follow the hierarchy from site to enforcement point to edge cluster.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadEdgeClusterForEnforcementPoint(
                SiteId, EnforcementpointId, EdgeClusterId);
            WriteObject(result);
        }               
    }
}
