/*
 * Fetches one host transport node collection, identified by site, enforcement point and collection
 * id, from every resolved connection and writes each result. BeginProcessing picks the connections
 * once, from -Server or the global default list, and ProcessRecord loops over them for each input
 * record. Mandatory values can come from piped objects by property name, and a piped string fills
 * SiteId.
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
    /// API provides details of a specific transport node collection. Useful transport node collection to apply host switch profiles and list of transport nodes.
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollection))]
    public class InvokeGetHostTransportNodeCollection : PSCmdlet
    {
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
                // A global variable holding an array rather than a List<IServerConnection> also
                // falls through to the empty list here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run one after another in array order, so the results appear in that order and
            // an earlier failure stops the later calls for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // The client and configuration come fresh from each connection, so every request goes
            // out with that connection's own settings.
            HostTransportNodeCollection response = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .GetHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId);
            WriteObject(response);
        }
    }
}
