/*
 * Exposes a PowerShell cmdlet that applies a Tier0RouteMap, addressed by Tier0Id and RouteMapId,
 * to every resolved server connection. Connections are resolved once before pipeline input is
 * read. Each record then causes one PatchRouteMap call per connection, and nothing is returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Sdk.Utility;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [OutputType(typeof(void))]
    public class InvokePatchRouteMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Plain piped strings land here. RouteMapId and Tier0RouteMap must still be supplied, by
        /// argument or by property name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String RouteMapId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        /// <summary>
        /// Because of ValidateNotNullOrEmpty, the global fallback runs only when Server is omitted.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one connection stops this loop, leaving later connections
                // unpatched for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
        }

    }
}
