using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}.</para>
    /// <para type="description">If the request succeeds, it returns HTTP status code 200.</para>
    /// <para type="description">DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}</para>
    /// <para type="description">Required privileges: Routing. Routing</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1LocaleServices : PSCmdlet {
        /// <summary>
        /// Holds the target servers for the whole invocation and is assigned once in
        /// BeginProcessing.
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
        /// <para type="description">Locale service ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string LocaleServicesId {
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
        /// Fails fast before any record if no servers are available.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // If the global variable is null or not a List<IServerConnection>, this yields an
                // empty array and the check below throws.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit Server list can never reach this empty, because of
            // ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is applied to all resolved servers. With 2 servers and 4 records, that is 8
        /// deletes.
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
        /// Exceptions are not caught, so a failing server aborts the servers and records that
        /// follow.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Produces no output object.
            input.GlobalInfraDeleteTier1LocaleServices(Tier1Id, LocaleServicesId);
        }

    }
}
