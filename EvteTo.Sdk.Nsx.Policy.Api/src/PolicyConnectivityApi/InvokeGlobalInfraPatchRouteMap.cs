/*
 * Cmdlet that passes a Tier-0 ID, a route map ID and a Tier0RouteMap object to
 * PolicyConnectivityApi.GlobalInfraPatchRouteMap on each target connection, once per pipeline
 * record. Connections are resolved once in BeginProcessing and stored in _resolvedServers.
 * ProcessRecord sends each record to all of them, and nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Runtime;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

using EvteTo.Bindings.Nsx.Policy.Api;

    ///<summary>
    ///Create or Update Route Map
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchRouteMap : PSCmdlet
    {

    /// <summary>
    /// Holds the Server argument when one is given; otherwise it holds a copy of the session-wide
    /// default connections.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-0 id
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier0Id{ get; set; }

    ///<summary>Route map id</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string RouteMapId{ get; set; }

    ///<summary>Tier0RouteMap Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap Tier0RouteMap{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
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
                // A global variable that is absent, or not a List<IServerConnection>, becomes an
                // empty array, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // Throwing here ends the invocation, so no route map is sent to any server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Only Tier0Id binds from a bare piped value. RouteMapId and the route map object must
            // come by property name or as arguments.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built from this connection's client and configuration, with null
            // as the third argument.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchRouteMap(
                Tier0Id, 
                RouteMapId, 
                Tier0RouteMap
            );
        }
    }
}
