using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}.</para>
    /// <para type="description">Deletes StaticRoutes Tier0 StaticRoutes.This will initiate the asynchronous delete operation.</para>
    /// <para type="description">DELETE /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}</para>
    /// <para type="description">Required privileges: Routing. Routing</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0StaticRoutes : PSCmdlet {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so each record goes
        /// to the same servers in the same order.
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
        /// <para type="description">Route entry identifier</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string RouteId {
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
        /// Runs once before any record, so a missing connection fails the command before any DELETE
        /// is sent.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                // ValidateNotNullOrEmpty means an explicit Server list is never empty, so the
                // check below can only fail on the fallback path.
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // If the session variable is unset or is not a List<IServerConnection>, the "as"
                // cast gives null and this falls back to an empty array, which then throws below.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. With 2 servers and 3 piped route IDs, 6 DELETE calls are
        /// made.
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
        /// No retry or catch here, so an exception from one server stops the remaining servers and
        /// any later records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            // A new API object is built for each server on each record, so nothing is shared
            // between servers.
            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The delete is asynchronous on the server, and nothing is written to the pipeline.
            input.GlobalInfraDeleteTier0StaticRoutes(Tier0Id, RouteId);
        }

    }
}
