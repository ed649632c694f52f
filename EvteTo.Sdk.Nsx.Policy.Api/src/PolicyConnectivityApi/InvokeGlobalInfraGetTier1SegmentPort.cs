using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}.</para>
    /// <para type="description">Read Segment Port.</para>
    /// <para type="description">GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}</para>
    /// <para type="description">Required privileges: Logical Ports. Read</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraGetTier1SegmentPort : PSCmdlet {
        /// <summary>
        /// Computed once per invocation and used for every record.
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
        /// Resolving before the first record means a missing connection yields no partial output.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // The "as" cast makes a null or non-List session variable an empty array, which
                // then fails the check.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can be empty, since Server is validated non-empty.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Writes one SegmentPort per server per record. With 2 servers and 2 records, 4 objects
        /// are written.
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
        /// Exceptions are not handled, so one failing server stops the rest.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // IDs are passed in path order: tier-1, segment, port.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentPort result = input.GlobalInfraGetTier1SegmentPort(Tier1Id, SegmentId, PortId);
            // The written objects carry no server tag, so results from different servers are told
            // apart only by order.
            WriteObject(result);
        }

    }
}
