/*
 * Passes Tier0Id, RouteId and StaticRoutes to the binding's
 * GlobalInfraCreateOrReplaceTier0StaticRoutes call for each server connection and writes each
 * result to the pipeline. Connections are resolved once in BeginProcessing, with the Server
 * argument taking precedence over the session's global defaults. An empty result stops the cmdlet.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Sdk.SppTypes.CommonTypes;
    using EvteTo.Sdk.SppTypes.NSX;
    using EvteTo.Sdk.SppTypes.NSX.Resources;
    using EvtetoNsxPolicy = EvteTo.Bindings.Nsx.Policy;

    [OutputType(typeof(EvtetoNsxPolicy.Model.StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier0StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes the piped object itself; piping "r1","r2" with fixed -RouteId and -StaticRoutes
        /// values sends the same route body under two Tier0Id values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.StaticRoutes StaticRoutes { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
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
            if (!_resolvedServers.Any())
            {
                // Thrown before any record, so nothing is sent to any server when no connection is
                // available.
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
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var results = apiClient.GlobalInfraCreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            // The result is written as a single object, not enumerated, one per server for each
            // record.
            WriteObject(results);
        }
    }
}
