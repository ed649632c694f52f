/*
 * Runs the ListALBWafPolicy query with the caller's paging, sort and field options on every
 * resolved server connection and writes each response to the pipeline. BeginProcessing resolves
 * the connections once, using Server if given and otherwise the global:defaultNsxConnections
 * session variable, and throws if the result is empty. ProcessRecord then handles each pipeline
 * input by creating a client per connection and issuing one query through it.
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
    /// Declares the response type written by ProcessSingleServer, one per server per record.
    /// </summary>
    [OutputType(typeof(ALBWafPolicyApiResponse))]
    public class InvokeListALBWafPolicy : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing before any record arrives; ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// Bound from plain pipeline input, so a list of cursor strings produces one ProcessRecord
        /// call per string.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable; omission leaves it null, which is passed on as null and is distinct from
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an absent page size is passed as null rather than as zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Checked for null or empty only when supplied; when omitted, BeginProcessing falls back
        /// to the session variable.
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
                // The as-cast gives null for an unset variable or a value of another type; ??
                // replaces that with an empty list so the check below decides.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection set aborts here, before ProcessRecord can send anything.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order; an exception from one call
            // stops the loop for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new client for every server and record from the connection's GetClient and
            // GetConfigucation values.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = client.ListALBWafPolicy(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Example: one piped cursor and two connections write two responses, first server
            // first.
            WriteObject(result);
        }
    }
}
