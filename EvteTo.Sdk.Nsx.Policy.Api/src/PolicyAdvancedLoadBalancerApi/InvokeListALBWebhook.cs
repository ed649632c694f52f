/*
 * Invokes ListALBWebhook with the caller's cursor, included fields, page size and sort options
 * against every resolved server connection, and writes each response to the pipeline.
 * BeginProcessing picks the connections once, from Server or else from the
 * global:defaultNsxConnections session variable, and fails immediately if none are found.
 * ProcessRecord then runs for each pipeline input, creating one client per connection and issuing
 * one query through it.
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
    /// Declares the type of each response written by ProcessSingleServer.
    /// </summary>
    [OutputType(typeof(ALBWebhookApiResponse))]
    public class InvokeListALBWebhook : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// The parameter fed by plain pipeline input, so each piped string results in its own round
        /// of queries across all servers.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable; an unspecified value is passed as null, which is distinct from false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted page size reaches ListALBWebhook as null, not zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty acts only when Server is supplied; otherwise the fallback in
        /// BeginProcessing applies.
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
                // An unset variable or a value of another type makes the cast yield null; ?? turns
                // that into an empty list so the check below raises the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ends the cmdlet before ProcessRecord when there is no connection to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries connections in array order; if one call throws, the remaining servers for
            // this record are not reached.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Constructs a new client per server per record from GetClient and GetConfigucation on
            // that connection.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBWebhook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Example: two piped cursors and three connections write six response objects.
            WriteObject(result);
        }
    }
}
