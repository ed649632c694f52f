/*
 * Runs GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv on the binding for each segment id
 * and writes one InterfaceArpTableInCsvFormat per server. It takes the same parameter set as the
 * non-CSV infra segment table read, including cursor, paging and sorting, and forwards all of it
 * unchanged. Connections are fixed once in BeginProcessing and reused by every ProcessRecord run.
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
    /// and return type is InterfaceArpTableInCsvFormat
    ///<para>Operation get_downlink_port_arp_table_for_infra_segment in csv format</para>
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Mandatory, and taken from bare pipeline input or from a SegmentId property, so one
        /// invocation can cover many segments.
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
        /// Nullable, like SortAscending, so an omitted value reaches the binding as null rather
        /// than as a default value.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Not pipeline-bound, so whatever is given applies to every record. Validation refuses an
        /// explicit null or empty array before BeginProcessing runs.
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
                // ToArray copies the list, so connections added to or removed from the global list
                // during the run are not seen.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before any ProcessRecord call when no connection was found.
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
            // A fresh binding is created per server and per record from that connection's client
            // and configuration.
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = impl.GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject with one argument writes the result as a single pipeline object.
            WriteObject(result);
        }

    }
}
