/*
 * Maps the binding's GlobalInfraGetDownlinkPortArpTableForInfraSegment read to a cmdlet that
 * writes an InterfaceArpTable per server for each segment id. Besides the segment id, it forwards
 * the cursor, edge path, enforcement point path, host transport node path, field list, paging and
 * sorting values unchanged. BeginProcessing settles the connections once, and each ProcessRecord
 * run calls every one of them.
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
    /// Invoke with params (segment_id, cursor, edge_path, enforcement_point_path, host_transport_node_path, included_fields, page_size, sort_ascending, sort_by)
    /// and return type is InterfaceArpTable
    ///<para>Operation get_downlink_port_arp_table_for_infra_segment</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Piping segment ids a, b and c runs ProcessRecord three times, each time with this
        /// property set to the next id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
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
        /// Left null when not supplied, and passed on as null rather than as 0.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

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
                // Null when the variable is unset or holds something other than a
                // List<IServerConnection>.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The fallback empty list lets the Any check below report the missing connection
                // instead of failing with a null reference exception.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Results come out grouped by record: for ids a and b with servers S1 and S2, the
            // order is a on S1, a on S2, b on S1, b on S2.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The nine arguments are positional, so each must line up with the binding parameter
            // of the same meaning; EdgePath and HostTransportNodePath are both strings and would
            // swap silently.
            var result = impl.GlobalInfraGetDownlinkPortArpTableForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
