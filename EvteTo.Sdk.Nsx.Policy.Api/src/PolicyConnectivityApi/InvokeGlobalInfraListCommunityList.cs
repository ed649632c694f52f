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
    /// <summary>Paginated list of all CommunityLists. Pagination is supported along with filtering. Users can sort results in ascending or descending order by Community List. Interval indicates retrieving items which has timestamps in the given interval .</summary>
    [OutputType(typeof(CommunityListListResult))]

    public class InvokeGlobalInfraListCommunityList : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Tier-0 ID</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Tier0Id
        { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public String Cursor
        { get; set; }

        /// <summary>
        /// Passed through as a nullable value, so unset means null is sent to the binding rather
        /// than false.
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
        /// Empty arrays are rejected here. An empty server set can only arise from the global
        /// default.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public IServerConnection[] Server
        { get; set; }

        /// <summary>
        /// Runs before any record is read. An explicit Server value replaces the default connection
        /// list instead of adding to it.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null for a missing or differently typed variable, and the
                // fallback turns that into an empty array, which fails the check below.
                _resolvedServers =
                    (((SessionState.PSVariable.GetValue("global:defaultNsxConnections"))) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id is queried on every resolved server in order. For example, three IDs
        /// and two servers make six result objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The result is written as a single list-result object per server and is not expanded into
        /// items. An unhandled exception skips the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id leads the argument list, and the remaining arguments must keep the binding's
            // positional order.
            var result = apiInstance.GlobalInfraListCommunityList(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
