/*
 * Runs the binding's GlobalInfraCreateOrReplaceRouteMap call with Tier0Id, RouteMapId and
 * Tier0RouteMap once per server connection and writes each result to the pipeline. BeginProcessing
 * resolves the connections into a field and throws when there are none. ProcessRecord loops over
 * that field for every input record.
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

    /// <summary>
    /// OutputType only advertises Tier0RouteMap to PowerShell's metadata; what is written is
    /// whatever the API call returns.
    /// </summary>
    [OutputType(typeof(EvtetoNsxPolicy.Model.Tier0RouteMap))]
    public class InvokeGlobalInfraCreateOrReplaceRouteMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.Tier0RouteMap Tier0RouteMap { get; set; }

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
                // Without a Server argument the session's global default connections are used; a
                // missing variable, or one holding a type other than List<IServerConnection>,
                // becomes an empty array.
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
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The ids and body are the values bound for the current record, so each piped record
            // may name a different Tier0Id and RouteMapId.
            var results = apiClient.GlobalInfraCreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
            WriteObject(results);
        }
    }
}
