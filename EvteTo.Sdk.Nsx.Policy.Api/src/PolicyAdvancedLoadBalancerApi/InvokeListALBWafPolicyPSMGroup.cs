/*
 * Calls ListALBWafPolicyPSMGroup with cursor, included fields, page size and sort options against
 * each resolved server connection, and writes every response to the pipeline. The connection set
 * is chosen once in BeginProcessing, from Server or else from the global:defaultNsxConnections
 * session variable, and the cmdlet throws there if it is empty. ProcessRecord runs for each
 * pipeline input and sends one query per connection through a newly built client.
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
    /// Declares the type of the response objects written in ProcessSingleServer.
    /// </summary>
    [OutputType(typeof(ALBWafPolicyPSMGroupApiResponse))]
    public class InvokeListALBWafPolicyPSMGroup : PSCmdlet
    {
        /// <summary>
        /// Populated once by BeginProcessing; every later ProcessRecord iterates it without
        /// changing it.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// Accepts values straight from the pipeline, so each piped string is a separate cursor and
        /// triggers a full pass over the servers.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that leaving it out yields null rather than false in the query call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable; when omitted, null rather than zero reaches ListALBWafPolicyPSMGroup.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Validation runs only on a supplied value; an omitted Server leads to the
        /// session-variable fallback.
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
                // If the variable is unset or not a List of IServerConnection, the cast yields
                // null and an empty list is used instead, leaving the check below to fail.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Raising the error here prevents ProcessRecord from running with no connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs the query for each connection in array order; an exception from one query skips
            // the remaining servers for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Creates a separate client per server per record from that connection's GetClient and
            // GetConfigucation.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBWafPolicyPSMGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Example: three piped cursors and two connections produce six response objects in
            // total.
            WriteObject(result);
        }
    }
}
