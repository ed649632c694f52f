using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Binding;
using EvteTo.Sdk.Nsx.Policy.Infrastructure;
using EvteTo.Sdk.Nsx.Policy.ErrorHandling;
using EvteTo.Sdk.Nsx.Policy.Runtime.Protocol;
using EvteTo.Bindings.Nsx.Policy.Model;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns the BGP neighbor advertised routes in .csv format.
    /// </summary>
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : PSCmdlet
    {

        /// <summary>Tier-0 Id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>Locale Service Id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>BGP Neighbor ID</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NeighborId { get; set; }

        /// <summary>Indicates total number of routes to be returned.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int? Count { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Enforcement Point Path</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>Boolean value to sort result in ascending order</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>NSX endpoints</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Holds the connections resolved once in BeginProcessing, so every pipeline record queries
        /// the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input is bound, so the server set cannot change between
        /// records.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence over the session default;
            // ValidateNotNullOrEmpty means it is never an empty array here.
            if(Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connection list; if that variable is unset or
                // not a List of IServerConnection, the "as" cast yields null and an empty list is
                // used instead.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty set would make ProcessRecord do nothing silently, so the cmdlet fails up
            // front instead.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

            }
        }

        ///<exclude/>
        protected override void ProcessRecord()
        {
            // One call per server, in array order; an exception from one server stops the loop for
            // that record.
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per call from this connection's client and configuration,
            // so no state is shared between servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // Takes the same arguments as the plain advertised-routes call; only the result type
            // differs.
            var result = apiClient.GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            // The CSV-format result is written as a single object per server.
            WriteObject(result);
        }
    }
}
