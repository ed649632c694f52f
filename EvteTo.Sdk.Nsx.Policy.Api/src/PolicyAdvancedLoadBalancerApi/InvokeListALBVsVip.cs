/*
 * Calls the binding's ListALBVsVip query with cursor, paging, sort and field options against every
 * resolved server connection, and writes each response to the pipeline. BeginProcessing fixes the
 * server list once, taking it from the Server parameter or else from the
 * global:defaultNsxConnections session variable, and fails before any input is handled if that
 * list is empty. ProcessRecord then runs once per pipeline input and builds a fresh API client for
 * each server.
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
    /// Declares the type of the single object written per server per record in ProcessSingleServer.
    /// </summary>
    [OutputType(typeof(ALBVsVipApiResponse))]
    public class InvokeListALBVsVip : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing and only read afterwards, so ProcessRecord depends on
        /// BeginProcessing having run first.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// The only parameter bound from plain pipeline input, so piping three cursor strings runs
        /// ProcessRecord three times.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null and is passed to the query as null rather than
        /// as false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable; when omitted, null is handed to ListALBVsVip instead of zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty only checks a supplied value, so leaving Server out still reaches
        /// the fallback in BeginProcessing.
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
                // The as-cast yields null when the variable is unset or holds another type, and ??
                // turns that into an empty list so the check below reports it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the cmdlet before ProcessRecord, so no request is sent without at
            // least one connection.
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
            // Builds a new client for each server and each record from that connection's GetClient
            // and GetConfigucation results; nothing is cached between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBVsVip(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Example: two connections and two piped cursors give four responses, in server order
            // within each cursor.
            WriteObject(result);
        }
    }
}
