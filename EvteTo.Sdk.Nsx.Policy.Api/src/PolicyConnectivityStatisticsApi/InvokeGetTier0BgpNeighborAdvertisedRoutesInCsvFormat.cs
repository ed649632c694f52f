/*
 * Requests the advertised routes of one BGP neighbor on a Tier-0 locale service, as the CSV-format
 * result type, from each resolved server connection, and writes each server's reply to the
 * pipeline. Connections are chosen once in BeginProcessing and kept in _resolvedServers. Every
 * input record then visits them in array order through ProcessSingleServer, which builds the API
 * object from the connection's client and configuration.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Only read after BeginProcessing; ProcessRecord relies on it being non-empty, which the
        /// check there ensures.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// Bound from the pipeline, so a list of Tier-0 IDs produces one query per ID per server;
        /// for example, three IDs and two servers give six calls.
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
        /// <summary>
        /// Nullable, so an omitted page size reaches the API call as null rather than 0.
        /// </summary>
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
                // When Server is absent, the current global default list is copied to an array at
                // this point, and later changes to that list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised before any record is handled, so the whole command fails instead of
                // writing an empty result.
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
            // Each optional value is forwarded as given, and as null when omitted; an exception
            // here ends the server loop for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(tier0Id: Tier0Id, localeServicesId: LocaleServiceId, neighborId: NeighborId, count: Count, cursor: Cursor, enforcementPointPath: EnforcementPointPath, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy);
            WriteObject(result);
        }
        #endregion

    }
}
