/*
 * PowerShell cmdlet that sends a Tier0RouteMap to the connectivity policy API under a Tier-0 ID
 * and a route map ID, then writes back what the API returns. BeginProcessing fixes the set of
 * target connections once, from the Server parameter or from the session's global default
 * connections, and refuses to run with none. ProcessRecord runs for each pipeline input and hands
 * every connection in turn to ProcessSingleServer, so each server gets the same parameters.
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
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeCreateOrReplaceRouteMap : PSCmdlet
    {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Route Map ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteMapId { get; set; }

        /// <summary>
        /// tier0RouteMap
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Filled once by BeginProcessing and read by every ProcessRecord call; it is non-empty
        /// whenever ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // If the global defaultNsxConnections variable is unset or is not a
                // List<IServerConnection>, the as cast yields null and an empty list takes its
                // place.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can reach here empty, because ValidateNotNullOrEmpty already
            // rejects an empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: two connections and three piped Tier0Id values give three ProcessRecord calls,
        /// six API calls and six output objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// Exceptions from the API call are not caught here, so a failure on one server stops the
        /// loop before later servers for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
            WriteObject(result);
        }

    }

}
