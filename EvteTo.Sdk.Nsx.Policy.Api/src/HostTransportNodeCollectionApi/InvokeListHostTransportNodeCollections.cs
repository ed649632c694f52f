using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi
{
    /// <summary>
    /// Paginated list of all host transport node collections.
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollectionListResult))]
    public class InvokeListHostTransportNodeCollections : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline, shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// ClusterExternalId for VC Cluster  (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClusterMoid { get; set; }

        /// <summary>
        /// compute collection id to filter host transport node collections for a particular compute collection (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ComputeCollectionId { get; set; }

        /// <summary>
        /// instance uuid of the vCenter server. Cannot be null or empty string along with connection path param  (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VcInstanceUuid { get; set; }

        /// <summary>
        /// Overrides the session default; null or empty arrays are rejected at binding.
        /// </summary>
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
                // Missing or mistyped global variable yields an empty list and triggers the check
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Aborts the whole pipeline once if nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Each server returns its own list result; results are not merged across servers.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // The optional filters are passed as given, so unbound ones go through as null.
            HostTransportNodeCollectionListResult response = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .ListHostTransportNodeCollections(SiteId, EnforcementpointId, ClusterMoid, ComputeCollectionId, VcInstanceUuid);
            // The whole list result is written as one object, not unrolled into individual
            // collections.
            WriteObject(response);
        }
    }
}
