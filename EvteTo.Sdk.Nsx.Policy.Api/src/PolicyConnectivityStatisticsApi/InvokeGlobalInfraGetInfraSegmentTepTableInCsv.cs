/*
 * A cmdlet that asks each resolved server connection for a segment's TEP table in the CSV result
 * form and writes each reply as one pipeline object. The connection list is settled once in
 * BeginProcessing. After that, each record from the pipeline or the command line makes
 * ProcessRecord query every connection through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Model;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTableInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled before the first record and never changed afterwards, so every record sees the
        /// same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only mandatory input. It binds from a piped string or from a SegmentId property of a
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Unlike the plain-table cmdlet, this one has no paging or sorting inputs. Only these
        /// optional filters reach the call, as null when not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Uses the global session variable only when Server was not passed. Any other
                // value type counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection> { }).ToArray();
            }
            // With an empty list, the cmdlet stops with this error instead of silently writing
            // nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each connection gets its own request and its own output object, in array order.
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is rebuilt per call from the connection's own client and
            // configuration.
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            var result = serviceInstance. GlobalInfraGetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            // The result is written unenumerated, so the CSV list object arrives downstream whole.
            WriteObject(result);
        }
    }
}
