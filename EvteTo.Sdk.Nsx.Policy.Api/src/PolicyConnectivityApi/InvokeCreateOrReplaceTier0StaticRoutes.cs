/*
 * Cmdlet that creates or replaces a StaticRoutes entry, keyed by RouteId, on a Tier-0 gateway
 * through the connectivity policy API and outputs the result. BeginProcessing settles which
 * connections to use, from Server or from the global defaultNsxConnections list, and fails when
 * there are none. ProcessRecord then pushes the same route to every connection for each pipeline
 * record, in array order.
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
    [OutputType(typeof(StaticRoutes))]
    public class InvokeCreateOrReplaceTier0StaticRoutes : PSCmdlet
    {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Route ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// staticRoutes
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public StaticRoutes StaticRoutes { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Resolved once per pipeline run and shared by all ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // The as cast gives null for a missing variable or one of another type, and ??
                // swaps in an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check stops the cmdlet before any record is read, so a session with no
            // connections sends nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: one record with two connections gives two calls and two StaticRoutes outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// An uncaught exception from one server's call ends this record's loop, so later servers
        /// in the array get nothing for it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            // The returned StaticRoutes is written once for each server.
            WriteObject(result);
        }

    }

}
