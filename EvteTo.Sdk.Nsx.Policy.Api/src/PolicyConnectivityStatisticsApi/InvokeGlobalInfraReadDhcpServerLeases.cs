using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns paginated list of all DHCP leases.
    /// </summary>
    [OutputType(typeof(DhcpLeasesResult))]
    public class InvokeGlobalInfraReadDhcpServerLeases : PSCmdlet
    {
        /// <summary>
        /// Resolved once, then used by every record processed in this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// DHCP Server config ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }


        ///<summary>
        /// Connectivity path.
        ///A connectivity path can be a path to <br>A connectivity path can be a path to <br><ul><li><code>Tier0</code></li><li><code>Tier1</code></li></ul>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath { get; set; }


        /// <summary>
        /// IP address to query for.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }


        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Path to Enforcement Point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// Mark for delete objects
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }


        /// <summary>
        /// Segment path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentPath { get; set; }


        /// <summary>
        /// (optional) true in case sorting in ascending order.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }


        /// <summary>
        /// Field by which records are sorted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// source.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Called once before any records. Resolution failure stops the command before any lease
        /// query is issued.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Get the NSX servers to operate on:
            //   1 - from explicit -Server parameter
            //   2 - from global default servers
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Missing or differently typed global values collapse to an empty array. ToArray
                // copies the list, so later connects or disconnects do not change this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the global fallback can be empty here; an empty -Server value fails parameter
            // validation first.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Runs per pipeline input. A piped string binds to ConfigId, while ConnectivityPath must
        /// still be supplied directly or by property name.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are visited in array order. An exception from one server is not caught and
            // skips the rest for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration are taken from each connection, so credentials and endpoint
            // differ per server.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // Argument order must match the wrapper signature exactly. Several arguments are
            // strings or bool?, so swapping two of the same type would still compile but send
            // wrong values. Nulls are forwarded as unset filters.
            var result = apiClient.GlobalInfraReadDhcpServerLeases(ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);

            // One lease page is written per server per record. Further pages need a new call with
            // the returned cursor.
            WriteObject(result);
        }

    }
}
