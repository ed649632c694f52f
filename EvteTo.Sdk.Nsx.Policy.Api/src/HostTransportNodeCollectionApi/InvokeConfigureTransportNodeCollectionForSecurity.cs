/*
 * Sends a HostTransportNodeCollection body to every resolved connection to start configuring the
 * collection named by site, enforcement point and collection id, and writes nothing back.
 * BeginProcessing resolves the connections once, from -Server or the global default list, and
 * ProcessRecord repeats the call on each connection for every input record. Piped objects can
 * supply all four mandatory values by property name, and a bare piped string binds to SiteId.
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
    /// Starts the configuration of Transport Node Collection.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeConfigureTransportNodeCollectionForSecurity : PSCmdlet
    {
        /// <summary>
        /// Filled only in BeginProcessing; ProcessRecord reads it for every record, so all records
        /// in one run share the same connections.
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
                // If the global variable is unset or is not a List<IServerConnection>, the result
                // is an empty array and the check below stops the command.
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
            
            // Nothing is written to the pipeline, which matches OutputType(void); a caller can
            // detect failure only through an exception raised by this call, and that exception
            // also skips any connections later in the array.
            new EvteTo.Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(client, config)
                .ConfigureTransportNodeCollectionForSecurity(SiteId, EnforcementpointId, TransportNodeCollectionId, HostTransportNodeCollection);
        }
    }
}
