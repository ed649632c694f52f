/*
 * Runs the binding's GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv call as a cmdlet,
 * writing one PolicyArpProxyTableCsvListResult per server for each segment id. It takes no paging
 * or sorting parameters: only the segment id, enforcement point path, source and transport node
 * id. Servers are resolved once up front and shared by every ProcessRecord run.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;
    using EvteTo;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Runtime.Attributes;
    using System.Net.Http;


    /// <remarks>
    /// Invoke with params (segment_id, enforcement_point_path, source, transport_node_id)
    /// and return type is PolicyArpProxyTableCsvListResult
    ///<para>Operation get_downlink_port_arp_proxies_for_infra_segment_in_csv</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it
        /// once per pipeline input.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // INFO: if Server is not null it means that user has directly passed it
            // INFO: and we should use it; Otherwise we should use the default connections
            // INFO: if there are any.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // GetValue returns null for an unset variable, and as also gives null for a value
                // of another type, so both cases fall through to the empty list below.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the command before any segment id is
                // processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for each server and each record, so no binding
            // instance is reused across calls.
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = impl.GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            // The result is written as a single object and is not enumerated into the pipeline.
            WriteObject(result);
        }

    }
}
