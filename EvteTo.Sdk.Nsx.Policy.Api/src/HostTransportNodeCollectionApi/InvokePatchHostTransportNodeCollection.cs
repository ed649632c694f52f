/*
 * Sends a HostTransportNodeCollection body to the patch call on every resolved connection and
 * writes nothing back. BeginProcessing resolves the connections once, from -Server or the global
 * default list, and ProcessRecord repeats the patch for each connection and each input record.
 * Piped objects can supply the site, enforcement point, collection id and body by property name.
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
    /// If a host transport node collection with the given id is already present, update the host transport node collection, otherwise create a new transport node collection.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchHostTransportNodeCollection : PSCmdlet
    {
        /// <summary>
        /// Shared by every ProcessRecord call; because it is assigned only in BeginProcessing, all
        /// records go to the same connections.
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
        /// Transport Node Collection Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeCollectionId { get; set; }

        /// <summary>
        /// HostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }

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
                // An empty result, from a missing variable or one of another type, makes the
                // command throw before any patch is sent.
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
                // The same body goes to every connection, so with three connections one record
                // results in three patch calls.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // No return value is read and nothing is written, which matches OutputType(void); only
            // an exception tells the caller a patch failed, and it also stops the loop for the
            // remaining connections.
            new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .PatchHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId, HostTransportNodeCollection);
        }
    }
}
