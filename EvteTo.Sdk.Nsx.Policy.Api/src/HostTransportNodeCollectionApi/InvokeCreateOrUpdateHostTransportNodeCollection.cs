/*
 * Creates or updates a host transport node collection on every resolved connection and writes each
 * HostTransportNodeCollection that comes back. BeginProcessing settles the connection list once,
 * from -Server or the global default list, and rejects an empty list. ProcessRecord then hands the
 * four mandatory values and the optional ApplyProfile to ProcessSingleServer for each connection,
 * once per input record, so one record sent to two connections yields two written results.
 */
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
    /// If a transport node collection with the given id is already present, the API will update the transport node collection, otherwise a new transport node collection will be created.
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollection))]
    public class InvokeCreateOrUpdateHostTransportNodeCollection : PSCmdlet
    {
        /// <summary>
        /// Set before the first record is processed and never changed afterwards, so a single run
        /// cannot switch connections mid-pipeline.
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
        /// TransportNodeCollections Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeCollectionsId { get; set; }

        /// <summary>
        /// HostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }

        /// <summary>
        /// Apply the ClusterProfile applied to the compute collection (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> ApplyProfile { get; set; }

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
                // The as-cast returns null for a missing variable or one of another type, and the
                // empty fallback turns that into the "not connected" error below.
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
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // ApplyProfile stays null when the caller leaves it out, and that null is passed to
            // the binding method unchanged, together with TransportNodeCollectionsId.
            HostTransportNodeCollection response = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .CreateOrUpdateHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionsId, HostTransportNodeCollection, ApplyProfile);
            // Written per connection, so the output count equals records times connections; for
            // example, three records and one connection give three objects.
            WriteObject(response);
        }
    }
}
