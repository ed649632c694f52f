using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">Returns firewall identity stores available on the NSX appliance.</para>
    /// </summary>
    /// <para type="description">Returns firewall identity stores available on the NSX appliance.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStores", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(DirectoryDomainListResults))]
    public class InvokeListFirewallIdentityStores : PSCmdlet
    {

        /// <summary>
        /// Server set resolved once; every piped Cursor is queried against all of it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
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
            // An explicit Server argument overrides the session default; it is never empty because
            // of ValidateNotNullOrEmpty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Session connections are the fallback; an absent or mistyped variable becomes an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any input is handled when no server is available.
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

            // Each record is sent to every server; one exception aborts the remaining servers for
            // that record.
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
            // Null optional arguments are passed through unchanged, and the call order must match
            // the binding signature.
            var result = apiClient.ListFirewallIdentityStores(Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }

    }
}
