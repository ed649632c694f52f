/*
 * Cmdlet that creates or replaces a Tier-0 gateway, identified by Tier0Id, with the supplied Tier0
 * body through the connectivity policy API, writing each returned Tier0. BeginProcessing resolves
 * the target servers once from Server or the global default connection list and rejects an empty
 * set. ProcessRecord then sends the same ID and body to each server for every pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Tier0))]
    public class InvokeCreateOrReplaceTier0 : PSCmdlet
    {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// tier0
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0 Tier0 { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Reused unchanged by every ProcessRecord call in one pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // The as cast makes an unset variable and one of another type behave the same:
                // both become an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The exception comes before any request, so an unconnected session sends nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With two servers and two piped IDs, four Tier0 objects are written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// Each call builds its own API object from the connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceTier0(Tier0Id, Tier0);
            // Results are written per server, not merged.
            WriteObject(result);
        }

    }

}
