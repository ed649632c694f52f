using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}.</para>
    /// <para type="description">Deletes a LogicalPort by identifier.</para>
    /// <para type="description">DELETE /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}</para>
    /// <para type="description">Required privileges: Logical Ports. Manage Logical Ports</para>
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1SegmentPort : PSCmdlet {
        /// <summary>
        /// Assigned once, then read for every record in ProcessRecord.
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
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Logical Port ID</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string PortId {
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
        /// Runs before the first record, so a missing connection stops the command with nothing
        /// deleted.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // A null or differently typed session variable falls back to an empty list via the
                // "as" cast, which then throws.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can leave this empty, since Server is validated non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Iterates servers in array order for each record. With 3 servers and 1 port, that is 3
        /// DELETE calls.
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
        /// A thrown exception ends the loop, and later servers and records are not attempted.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            // A fresh API object per server keeps each server's client and configuration separate.
            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Arguments follow the path order: tier-1, segment, port. No result is written.
            input.GlobalInfraDeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
        }

    }
}
