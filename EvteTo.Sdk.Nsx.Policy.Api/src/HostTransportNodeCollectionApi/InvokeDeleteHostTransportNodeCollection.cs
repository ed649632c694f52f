/*
 * Deletes the named host transport node collection on every resolved connection and writes nothing
 * back. The connection list is resolved once in BeginProcessing, from -Server or the global
 * default list. ProcessRecord then issues one delete per connection for each input record, so
 * piping several site ids removes the collection under each site on each connection.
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
    /// Asynchronously delete a transport node collection from transport node.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteHostTransportNodeCollection : PSCmdlet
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty list, whether from a missing global variable or one of the wrong type,
            // raises ArgumentException before any delete is sent.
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
            
            // With no result to write, success shows only as the lack of an exception; an
            // exception here stops the loop, so later connections do not receive the delete for
            // this record.
            new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .DeleteHostTransportNodeCollection(SiteId, EnforcementpointId, TransportNodeCollectionId);
        }
    }
}
