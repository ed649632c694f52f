using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">Retrieve the group membership groups for a group.</para>
    /// </summary>
    /// <para type="description">Retrieve the group membership groups for a group.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStoreGroupMemberGroups", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(DirectoryGroupMemberListResults))]
    public class InvokeListFirewallIdentityStoreGroupMemberGroups : PSCmdlet
    {

        /// <summary>
        /// Connections fixed in BeginProcessing; all records share them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">ID of identity store under firewall</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallIdentityStoreId { get; set; }

        /// <summary>
        /// <para type="description">Object identifier of the group sent by directory service.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Policy path for intrusion detection services staging areas. For example, /infra/sites/default/enforcement-points/default.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (optional, by default all fields are included)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Optional) If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Specifies the servers on which the API operation has to be invoked. Each item in the array can be obtained using Connect-NsxtServer cmdlet.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Prepares the cmdlet for input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the session default; ValidateNotNullOrEmpty
            // forbids passing an empty list.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Session default connections are the fallback. A null or non-List value becomes
                // an empty array, which the check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Fails once at startup, not per record, when there are no connections.
            if (_resolvedServers.Any() == false)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, the associated API operation is
        /// called
        /// </summary>
        protected override void ProcessRecord()
        {

            // Each record is queried on every server. Only one page is fetched per call, so
            // results from several servers are not merged or deduplicated.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes API operation on an individual server.
        /// </summary>
        /// <param name="server">Server</param>
        private void ProcessSingleServer(IServerConnection server)
        {

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // The arguments are passed positionally and must match the binding's parameter order.
            // Null optional values such as Cursor, PageSize or SortAscending are passed through as
            // null. No paging loop runs here, so the caller pipes the returned cursor back in as
            // Cursor to get the next page.
            var result = apiClient.ListFirewallIdentityStoreGroupMemberGroups(FirewallIdentityStoreId, GroupId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the page result object as a whole, not its individual members.
            WriteObject(result);
        }

    }
}
