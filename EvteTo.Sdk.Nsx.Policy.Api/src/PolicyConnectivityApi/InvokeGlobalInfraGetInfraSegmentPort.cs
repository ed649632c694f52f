using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements GET /global-infra/segments/{segment-id}/ports/{port-id}.</para>
    /// <para type="description">Read a Segment Port.</para>
    /// <para type="description">GET /global-infra/segments/{segment-id}/ports/{port-id}</para>
    /// <para type="description">Required privileges: Logical Switches. Read</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraGetInfraSegmentPort : PSCmdlet {
        /// <summary>
        /// Resolved once and shared by every record, so each record queries the same servers.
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
        /// Runs before any GET, so no output is produced when there is no connection.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // A null or non-List session variable becomes an empty array via the "as" cast,
                // and the check below throws.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Server cannot be bound empty, so only the fallback path reaches this.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Output count is servers times records. With 2 servers and 3 piped ports, 6 objects are
        /// written.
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
        /// An exception from one server stops output from the remaining servers and records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // One object per server is written with no server tag, so callers can tell results
            // apart only by order.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentPort result = input.GlobalInfraGetInfraSegmentPort(SegmentId, PortId);
            WriteObject(result);
        }

    }
}
