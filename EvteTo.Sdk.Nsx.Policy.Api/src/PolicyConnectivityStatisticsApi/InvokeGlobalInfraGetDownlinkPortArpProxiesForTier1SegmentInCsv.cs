/*
 * Exposes GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv from the binding as a cmdlet
 * that writes one PolicyArpProxyTableCsvListResult per server for each Tier1 and segment id pair.
 * The server list is resolved a single time in BeginProcessing, from -Server or the global default
 * list, and every ProcessRecord run walks it in order.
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
    /// Invoke with params (tier1_id, segment_id, enforcement_point_path, source, transport_node_id)
    /// and return type is PolicyArpProxyTableCsvListResult
    ///<para>Operation get_downlink_port_arp_proxies_for_tier1_segment_in_csv</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Only Tier1Id accepts bare pipeline input; SegmentId must come from a named argument or
        /// from a SegmentId property on piped objects.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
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
        /// Holds the connections chosen for the whole run; after BeginProcessing returns normally,
        /// it is non-null with at least one entry.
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
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Catches the empty default list. An explicit -Server can never be empty here, because
            // its validation attribute refuses an empty value.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Nothing is caught, so an exception from one server aborts the current record and the
            // servers after it are not called.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // All five arguments are strings passed by position, so they must stay in the
            // binding's parameter order.
            var result = impl.GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }

    }
}
