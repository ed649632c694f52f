/*
 * Asks every resolved connection to restart realization of the named transport node collection and
 * writes nothing back. BeginProcessing resolves the connection list once, from -Server or the
 * global default list, and ProcessRecord makes one retry call per connection for each input
 * record. A bare piped string binds to SiteId, while the other ids can come from piped objects by
 * property name.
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
    /// Restarts realization of the transport node collection.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeRetryHostTransportNodeCollectionRealization : PSCmdlet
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
        /// Transport Node Collection ID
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
                // A global variable that is missing or not a List<IServerConnection> leaves an
                // empty array, and the check below then stops the command.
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
                // Two records against two connections make four retry calls, run one after another
                // with no retry of their own.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // Nothing is written, which matches OutputType(void); success is known only because no
            // exception is raised, and an exception skips the remaining connections.
            new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .RetryHostTransportNodeCollectionRealization(SiteId, EnforcementpointId, TransportNodeCollectionId);
        }
    }
}
