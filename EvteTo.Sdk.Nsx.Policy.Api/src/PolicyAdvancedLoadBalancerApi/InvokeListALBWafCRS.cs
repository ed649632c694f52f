/*
 * Queries ListALBWafCRS on each resolved server connection with the caller's cursor, field, page
 * size and sort options, and writes each response to the pipeline. The connections are fixed once
 * in BeginProcessing, from Server or else from the global:defaultNsxConnections session variable,
 * and the cmdlet throws there if none exist. Each ProcessRecord call, one per pipeline input,
 * loops over those connections and creates a new client for each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Names the response type that ProcessSingleServer writes once per server per record.
    /// </summary>
    [OutputType(typeof(ALBWafCRSApiResponse))]
    public class InvokeListALBWafCRS : PSCmdlet
    {
        /// <summary>
        /// Filled once by BeginProcessing and read by every ProcessRecord call; it is never null
        /// after BeginProcessing returns without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// Accepts piped strings directly, so each piped value becomes a separate cursor and a
        /// separate round of queries.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when not given, which keeps an omitted flag distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable; an omitted page size reaches ListALBWafCRS as null, not zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The validation applies only when a value is supplied; an omitted Server is handled by
        /// the fallback below.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable or one of another type gives null from the as-cast, and the
                // empty-list fallback leaves the emptiness check to raise the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any record is processed when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are visited in array order; an exception from one query leaves the later
            // ones in this record unvisited.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new client per server and per record from that connection's GetClient and
            // GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBWafCRS(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One response per server: with three connections, a single record produces three
            // output objects.
            WriteObject(result);
        }
    }
}
