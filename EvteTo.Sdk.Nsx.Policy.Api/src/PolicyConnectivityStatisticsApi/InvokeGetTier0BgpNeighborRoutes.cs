/*
 * Fetches the routes of one BGP neighbor of a Tier-0 locale service from every resolved server
 * connection and passes each result to the pipeline unchanged. BeginProcessing fixes the target
 * connections once, from Server or from the global default list. ProcessRecord then runs for each
 * input record and hands each connection to ProcessSingleServer, which makes one API call with all
 * parameters forwarded as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Vim;
using EvteTo.VimAutomation.Runtime.Extensions;
using EvteTo.VimAutomation.Sdk.PSSerializationExtensions;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult))]
    public class InvokeGetTier0BgpNeighborRoutes : PSCmdlet
    {
        /// <summary>
        /// Assigned in BeginProcessing, and ProcessRecord runs only if BeginProcessing completes,
        /// so the loop never sees it null.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// A piped string binds here, and each one starts a new ProcessRecord pass over all
        /// servers.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string LocaleServiceId { get; set; }
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string NeighborId { get; set; }
        /// <summary>
        /// Left null when omitted, so the API call receives null rather than 0.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<int> Count { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is unset or is not a List
                // of IServerConnection, so the check below throws in either case.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Servers are queried one after another in array order, not in parallel.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetTier0BgpNeighborRoutes(tier0Id: Tier0Id, localeServicesId: LocaleServiceId, neighborId: NeighborId, count: Count, cursor: Cursor, enforcementPointPath: EnforcementPointPath, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            // Each server's response is written as a single object, so two servers yield two
            // outputs per record.
            WriteObject(result);
        }
        #endregion

    }
}
