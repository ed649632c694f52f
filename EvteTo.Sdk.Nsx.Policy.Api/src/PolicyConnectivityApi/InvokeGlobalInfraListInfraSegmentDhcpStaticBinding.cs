using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Categories.RuntimePolicy.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>Paginated list of all DHCP static bindings in infra. Pagination is supported along with filtering. Users can sort results in ascending or descending order by binding name or unique id. Interval indicates retrieving items which has timestamps in the given interval .</summary>
    [OutputType(typeof(DhcpStaticBindingConfigListResult))]

    public class InvokeGlobalInfraListInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped SegmentId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Segment ID</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String SegmentId
        { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public String Cursor
        { get; set; }

        /// <summary>
        /// Unset is forwarded as null rather than false.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        { get; set; }

        /// <summary>Included_fields default value is id,display_name,description,tags,path,relative_path,parent_path,remote_path,unique_id,realization_id,owner_id,_create_time,_create_user,_last_modified_time,_last_modified_user,_system_owned,_protection,_revision,marked_for_delete,overridden,origin_site_id,origin_site_path,intent_path</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public String IncludedFields
        { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<System.UInt64> PageSize
        { get; set; }

        /// <summary>If true, results are sorted in ascending order</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Nullable<System.Boolean> SortAscending
        { get; set; }

        /// <summary>Field by which results are sorted</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public String SortBy
        { get; set; }

        /// <summary>
        /// Explicit empty arrays fail validation, so only the default list can be empty.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public IServerConnection[] Server
        { get; set; }

        /// <summary>
        /// Runs before input binding. An explicit Server value replaces the default connection list
        /// rather than merging with it.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable yields an empty array, which the
                // check below rejects.
                _resolvedServers =
                    (((SessionState.PSVariable.GetValue("global:defaultNsxConnections"))) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// SegmentId is the pipeline-bound value, so each piped segment is listed on every server.
        /// For example, two segments and two servers make four results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh API instance per call. An unhandled exception on one server skips the
        /// rest for that segment.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // SegmentId comes first, then the paging and sorting options, in the binding's
            // positional order.
            var result = apiInstance.GlobalInfraListInfraSegmentDhcpStaticBinding(SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
