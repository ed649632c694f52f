/*
 * Fetches the state of one transport node collection from every resolved connection and writes
 * each TransportNodeCollectionState it receives. BeginProcessing settles the connection list once
 * from -Server or the global default list, and throws when it is empty. ProcessRecord runs per
 * input record and makes one state call per connection through ProcessSingleServer.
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
    /// Returns state information for transport node collection from transport node.
    /// </summary>
    [OutputType(typeof(TransportNodeCollectionState))]
    public class InvokeGetHostTransportNodeCollectionState : PSCmdlet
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
                // If the variable is unset, or is not a List<IServerConnection>, this produces an
                // empty array and the check below ends the command.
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
                // For two records and two connections this makes four calls and writes four state
                // objects, in record order first and then connection order.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // The three mandatory ids are bound again for each record, so each pass of the loop
            // uses the values from the current record.
            TransportNodeCollectionState response = new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .GetHostTransportNodeCollectionState(SiteId, EnforcementpointId, TransportNodeCollectionId);
            WriteObject(response);
        }
    }
}
