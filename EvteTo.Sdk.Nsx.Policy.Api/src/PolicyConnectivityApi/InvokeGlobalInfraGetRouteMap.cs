using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements GET /global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}.</para>
    /// <para type="description">Read Tier0 RouteMap.</para>
    /// <para type="description">GET /global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}</para>
    /// <para type="description">Required privileges: Routing. Routing</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap))]
    public class InvokeGlobalInfraGetRouteMap : PSCmdlet {
        /// <summary>
        /// Fixed at BeginProcessing, so each piped record is read from all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// <para type="description">Tier0 ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Route map identifier</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string RouteMapId {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Run cmdlet against a specified list of servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// No request is made and nothing is written if no server is available.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // An absent or non-List variable is cast to null by "as", becomes an empty array,
                // and triggers the exception below.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This only fires on the fallback path, because Server is validated non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record yields one route map per server. With 3 servers and 1 ID, that is 3 objects.
        /// </summary>
        protected override void ProcessRecord() {
            // Iterate over all resolved servers
            foreach (var server in _resolvedServers) {
                // Implement the operation on a single server
                ProcessSingleServer(server);
            }
        }

        #endregion

        /// <summary>
        /// An uncaught failure here ends output for later servers and records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap result = input.GlobalInfraGetRouteMap(Tier0Id, RouteMapId);
            // The result is written as returned, one per server, in server order.
            WriteObject(result);
        }

    }
}
