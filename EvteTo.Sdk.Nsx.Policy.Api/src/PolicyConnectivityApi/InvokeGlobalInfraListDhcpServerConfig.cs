/*
 * Retrieves a page of DHCP server configs from each NSX connection the command targets and writes
 * every result object out unchanged. Targets come from Server when given, and otherwise from the
 * List<IServerConnection> kept in the global defaultNsxConnections session variable. They are
 * fixed before input is read; for each pipeline record, ProcessSingleServer then makes one API
 * call per connection with the same paging and sorting options.
 */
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
    /// <summary>Returns paginated list of Dhcp Server Configs. Interval indicates retrieving items which has timestamps in the given interval .</summary>
    [OutputType(typeof(DhcpServerConfigListResult))]

    public class InvokeGlobalInfraListDhcpServerConfig : PSCmdlet
    {
        /// <summary>
        /// Holds either the caller's own array or a fresh copy of the session list made by ToArray.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public String Cursor
        { get; set; }

        /// <summary>
        /// When not supplied this is null, and the API call receives it directly.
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
        /// Not bound from the pipeline, so the connection set cannot change between records.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing()
        {
            // A null check is enough here because validation already refuses an explicitly passed
            // null or empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (((SessionState.PSVariable.GetValue("global:defaultNsxConnections"))) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() catches the empty session list, including the case where the variable was
            // missing or was not a List<IServerConnection>.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Connections are handled one after another; the next starts only after the
                // previous result has been written.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // PageSize is a UInt64, so a negative value fails parameter binding and never reaches
            // this call.
            var result = apiInstance.GlobalInfraListDhcpServerConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
