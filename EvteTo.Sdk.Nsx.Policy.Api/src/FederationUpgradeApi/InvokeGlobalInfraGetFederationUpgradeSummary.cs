using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Common;
using EvteTo.VimAutomation.Sdk.Nsx.Policy.Types.V1;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.FederationUpgradeApi
{
    /// <summary>
    /// Returns a summary list of Federation Upgrade status for all sites. Uses the following named parameters:
    /// <para><para>CurrentVersion:</para> (Optional)</para>
    /// <para><para>Cursor:</para> (Optional)</para>
    /// <para><para>IncludedFields:</para> (Optional)</para>
    /// <para><para>PageSize:</para> (Optional)</para>
    /// <para><para>SortAscending:</para> (Optional)</para>
    /// <para><para>SortBy:</para> (Optional)</para>
    /// </summary>
    /// <include file='cmdlet-help.xml' path='docs/type[@name="InvokeGlobalInfraGetFederationUpgradeSummary"]/*' />
    [Cmdlet(VerbsCommon.Get, "GlobalInfraGetFederationUpgradeSummary", DefaultParameterSetName = NsxPolicyConstants.ALLPARAMETERS)]
    [OutputType(typeof(FederationUpgradeSummaryListResult))]
    public class InvokeGlobalInfraGetFederationUpgradeSummary : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Query parameter: Current version of GM, only sites with the same GM version as the current version will be returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CurrentVersion { get; set; }

        /// <summary>
        /// Query parameter: Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Query parameter: Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Query parameter: Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Query parameter: (optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Query parameter: Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(s) to connect to. If not specified, the default server(s) from <see href="Connect-PolicyServer"/> are used, if any.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once before input binding. No connections means no request is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable counts. Any other type
                // falls back to empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }
            // Null and empty both throw an ArgumentException.
            if (!(_resolvedServers?.Any() ?? false))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs per record. A piped CurrentVersion string produces one query per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceClient = (new EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi(server.GetClient(), server.GetConfigucation()));
    
            // Unset optional parameters are passed through as null. Cursor comes from one server's
            // result, so reusing it across several servers applies it to each of them.
            var output = serviceClient.GlobalInfraGetFederationUpgradeSummary(CurrentVersion, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(output);
        }
    }
}
