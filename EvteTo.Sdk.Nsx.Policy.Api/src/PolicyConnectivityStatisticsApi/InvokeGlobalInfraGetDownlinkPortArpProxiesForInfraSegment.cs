/*
 * Exposes the binding's GlobalInfraGetDownlinkPortArpProxiesForInfraSegment read as a cmdlet that
 * writes one PolicyArpProxyTableListResult per server for each segment id it receives. Target
 * connections are settled once in BeginProcessing and kept in _resolvedServers. ProcessRecord
 * reuses them for every pipeline input, and ProcessSingleServer builds a fresh binding from each
 * connection's client and configuration before making the call.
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
    /// Invoke with params (segment_id, cursor, enforcement_point_path, included_fields, page_size, sort_ascending, sort_by, source, transport_node_id)
    /// and return type is PolicyArpProxyTableListResult
    ///<para>Operation get_downlink_port_arp_proxies_for_infra_segment</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// SegmentId binds from a bare piped string or from a SegmentId property on piped objects,
        /// and it is the only value that must be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize and SortAscending are nullable, so an omitted value reaches the binding as null
        /// rather than as 0 or false.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so the same value applies to every record.
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time, which is
        /// why a non-null value can be used as is in BeginProcessing.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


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
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Only the default path can reach this with an empty array; throwing here stops the
            // cmdlet before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers and segment ids a and b piped in, the calls run a on both servers,
            // then b on both, writing four results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = impl.GlobalInfraGetDownlinkPortArpProxiesForInfraSegment(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }

    }
}
