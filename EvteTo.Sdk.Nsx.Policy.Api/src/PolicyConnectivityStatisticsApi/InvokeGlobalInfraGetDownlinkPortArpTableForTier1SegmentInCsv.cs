/*
 * Exposes GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv as a cmdlet that writes one
 * InterfaceArpTableInCsvFormat per server for each Tier1 and segment id pair. Its parameters match
 * the non-CSV Tier1 segment table read, and every value is forwarded as bound. Servers are settled
 * once in BeginProcessing into _resolvedServers, which each ProcessRecord run walks from first to
 * last.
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
    /// Invoke with params (tier1_id, segment_id, cursor, edge_path, enforcement_point_path, host_transport_node_path, included_fields, page_size, sort_ascending, sort_by)
    /// and return type is InterfaceArpTableInCsvFormat
    ///<para>Operation get_downlink_port_arp_table_for_tier1_segment in csv format</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Takes bare pipeline input; SegmentId does not, so it needs a named argument or a
        /// matching property on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, like SortAscending, so leaving it out hands null to the binding rather than 0.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array at binding, so any value given is
        /// non-empty and is used as is in BeginProcessing.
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
                // An unset variable, or one holding another type, gives null here.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-list fallback routes that case to the ArgumentException below rather
                // than to a null reference error. ToArray also freezes the list for this run.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // For ids t1 and t2 with servers S1 and S2, four calls run in the order t1 S1, t1
                // S2, t2 S1, t2 S2, each writing one result.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No binding instance is kept; each server and record gets a new one.
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = impl.GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
