/*
 * Queries the routes advertised to one BGP neighbor of a Tier-0 locale service on each resolved
 * server connection and emits each result as its own pipeline object. BeginProcessing picks the
 * connections once, from Server or else from the global default list, and rejects an empty set.
 * ProcessRecord then loops over them. ProcessSingleServer creates a fresh API object for each
 * server and forwards all ten values.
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
    public class InvokeGetTier0BgpNeighborAdvertisedRoutes : PSCmdlet
    {
        /// <summary>
        /// Holds the connections for the whole run; every record reuses the same array that
        /// BeginProcessing stored.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// The only parameter that takes whole pipeline objects; LocaleServiceId and NeighborId
        /// must still be given directly or come from properties with the same names.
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
        /// Nullable, so leaving it out sends null instead of the 0 that a plain int would default
        /// to.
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
        /// <summary>
        /// An explicit array replaces the global default connections entirely rather than adding to
        /// them.
        /// </summary>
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
                // Only a List of IServerConnection is accepted from the global variable; any other
                // stored type yields an empty array through the fallback.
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // There is no try/catch here, so a failure on one server ends the loop in
            // ProcessRecord for the current record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetTier0BgpNeighborAdvertisedRoutes(tier0Id: Tier0Id, localeServicesId: LocaleServiceId, neighborId: NeighborId, count: Count, cursor: Cursor, enforcementPointPath: EnforcementPointPath, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
        #endregion

    }
}
