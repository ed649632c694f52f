/*
 * Lists DHCP relay configs page by page on every NSX connection in scope, emitting one list result
 * per server and per input. The connection set is settled in BeginProcessing, from Server or from
 * the global defaultNsxConnections session variable, and is reused by ProcessRecord. For each
 * connection, ProcessSingleServer builds a PolicyConnectivityApi client and passes the optional
 * parameters through.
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
    /// <summary>Returns paginated list of Dhcp Relay Configs. Interval indicates retrieving items which has timestamps in the given interval .</summary>
    [OutputType(typeof(DhcpRelayConfigListResult))]

    public class InvokeGlobalInfraListDhcpRelayConfig : PSCmdlet
    {
        /// <summary>
        /// Relies on BeginProcessing having run first; PowerShell calls it before any
        /// ProcessRecord, so the loop never sees this unset.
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
        /// Nullable so that leaving it out can be told apart from passing false; null is forwarded
        /// as it is.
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

        [ValidateNotNullOrEmpty]
        [Parameter()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Example: an explicit -Server with one connection skips this branch; without it,
                // a session list of three connections gives a three-element array.
                _resolvedServers =
                    (((SessionState.PSVariable.GetValue("global:defaultNsxConnections"))) as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // A terminating error from BeginProcessing means ProcessRecord never runs for this
                // call.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Cursor binds from the pipeline, so each piped value reaches every connection in
            // order with the same other parameters.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is made for each connection on every record, from that connection's
            // GetClient and GetConfigucation results.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.GlobalInfraListDhcpRelayConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Output order follows the connection order in _resolvedServers.
            WriteObject(result);
        }
    }
}
