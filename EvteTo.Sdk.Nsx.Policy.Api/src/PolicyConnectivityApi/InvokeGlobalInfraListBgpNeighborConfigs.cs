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
    /// <summary>Paginated list of all BGP neighbor configurations for tier-0 LocaleServices. Pagination is supported along with filtering. In addition, adding the parameter 'enforcement_point_path' will return the runtime states of BGP neighbors. Users can sort results in ascending or descending order by neighbor_address. Interval indicates retrieving items which has timestamps in the given interval .</summary>
    [OutputType(typeof(BgpNeighborConfigListResult))]

    public class InvokeGlobalInfraListBgpNeighborConfigs : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every piped Tier0Id, so each record goes
        /// to the same servers.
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

        /// <summary>Locale Service ID</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String LocaleServiceId
        { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public String Cursor
        { get; set; }

        /// <summary>
        /// The nullable value goes to the binding call unchanged, so leaving it unset passes null
        /// rather than false.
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
        /// An explicit empty array is rejected at binding time. Only the global fallback can
        /// produce an empty server set.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public IServerConnection[] Server
        { get; set; }

        /// <summary>
        /// Server selection happens once, before pipeline input. An explicit Server value fully
        /// replaces the default connections; the two are never merged.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one holding another type, becomes an empty array
                // through the "as" cast and the null fallback. The check below then throws.
                _resolvedServers =
                    (((SessionState.PSVariable.GetValue("global:defaultNsxConnections"))) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Tier0Id is the pipeline-bound value, so each piped ID is listed on every server. For
        /// example, two IDs and two servers make four requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// LocaleServiceId is bound only by property name, so piping plain ID strings leaves it
        /// unset. Because it is mandatory, PowerShell then prompts for it or fails binding.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id and LocaleServiceId come first, then the paging and sorting options, in the
            // binding's positional order. Reordering the two IDs would still compile.
            var result = apiInstance.GlobalInfraListBgpNeighborConfigs(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
