using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}.</para>
    /// <para type="description">If the request succeeds, it returns HTTP status code 200.</para>
    /// <para type="description">DELETE /global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}</para>
    /// <para type="description">Required privileges: Routing. Routing</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1Interface : PSCmdlet {
        /// <summary>
        /// Resolved once per command invocation, not once per record.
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
        /// <para type="description">Logical Interface ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string InterfaceId {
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
        /// Server resolution and the connection check run before any record, so a failure here
        /// sends no request.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // The "as" cast yields null for an absent variable or a non-List value, and the
                // result becomes an empty array.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This can only be reached with an empty fallback list, since Server cannot be bound
            // empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The loop is sequential. For N servers, each piped record causes N DELETE calls.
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
        /// A failure on one server propagates out, ending the loop for the rest.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            // Each server gets its own API object, built from that connection's client and
            // configuration.
            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The three IDs are passed in path order: tier-1, locale service, interface.
            input.GlobalInfraDeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
        }

    }
}
