using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/tier-1s/{tier-1-id}.</para>
    /// <para type="description">If the request succeeds, it returns HTTP status code 200.</para>
    /// <para type="description">DELETE /global-infra/tier-1s/{tier-1-id}</para>
    /// <para type="description">Required privileges: Routing. Routing</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1 : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing; every record is sent to each of these servers in order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id {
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
        /// Throws before any record is processed when there is no server to target.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // A missing variable, or one of another type, turns into an empty array through
                // the "as" cast, which makes the check below throw.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty, because Server is validated as non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record deletes on every resolved server. With 3 servers and 2 piped IDs, that is 6
        /// calls.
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
        /// An exception on one server is not caught, so later servers and records are skipped.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Returns nothing, which matches OutputType(void).
            input.GlobalInfraDeleteTier1(Tier1Id);
        }

    }
}
