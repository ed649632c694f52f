/*
 * Requests ListALBWafProfile on each resolved server connection with the given cursor, field
 * selection, page size and sort settings, and writes each response to the pipeline.
 * BeginProcessing settles the connections once, from Server or otherwise from the
 * global:defaultNsxConnections session variable, and throws if there are none. Every ProcessRecord
 * call, one per pipeline input, creates a fresh client for each connection and passes all six
 * options through.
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
    /// Declares the response type emitted once per server per record.
    /// </summary>
    [OutputType(typeof(ALBWafProfileApiResponse))]
    public class InvokeListALBWafProfile : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing; ProcessRecord expects it to be set and non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// Pipeline input binds here, so each piped string becomes the cursor for one ProcessRecord
        /// pass.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Remains null when omitted and is forwarded as null, which differs from an explicit
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable; leaving it out passes null to ListALBWafProfile instead of zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Only a supplied value is validated; an omitted Server falls through to the
        /// session-variable lookup.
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
                // The as-cast returns null for a missing variable or one of another type, and ??
                // substitutes an empty list so the emptiness test reports it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any record is handled, so no query runs without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Iterates connections in array order; an exception from one query leaves the later
            // servers for this record untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server and record gets its own client built from the connection's GetClient and
            // GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBWafProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Example: two connections and one cursor give two responses, one from each server.
            WriteObject(result);
        }
    }
}
