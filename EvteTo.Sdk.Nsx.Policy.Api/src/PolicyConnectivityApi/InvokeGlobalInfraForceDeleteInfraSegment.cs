using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/segments/{segment-id}.</para>
    /// <para type="description">If the request succeeds, it returns HTTP status code 200.</para>
    /// <para type="description">DELETE /global-infra/segments/{segment-id}</para>
    /// <para type="description">Required privileges: Logical Switches. Manage Logical Switches</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraForceDeleteInfraSegment : PSCmdlet {
        /// <summary>
        /// Set once, then applied to every piped segment ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Delete dependent objects.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? Cascade {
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
        /// Fails before any DELETE when no server can be targeted.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // A missing or non-List session variable yields an empty array via the "as" cast,
                // which makes the check throw.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit Server list cannot be empty, so this guards only the fallback.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each segment ID is deleted on every server in order. With 3 servers and 2 IDs, that is 6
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
        /// A failure on any server is not caught and stops the remaining work.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Cascade is forwarded as given, null included.
            input.GlobalInfraForceDeleteInfraSegment(SegmentId, Cascade);
        }

    }
}
