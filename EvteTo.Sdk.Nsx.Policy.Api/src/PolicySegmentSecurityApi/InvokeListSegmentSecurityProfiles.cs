/*
 * Exposes a PowerShell command that lists segment security profiles on every resolved connection,
 * writing one list result per connection. Every filter, paging and sort parameter is optional and
 * is passed through as bound, with null for any that was not given. BeginProcessing settles the
 * connections, and ProcessRecord queries each one in turn.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
// Manually added from here
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;
// Manually added to here

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileListResult))]
    public class InvokeListSegmentSecurityProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor is the only parameter that takes a bare piped value. Piping strings runs one
        /// query per string with that cursor, while the other options stay fixed.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because this is a nullable ulong, a negative page size cannot bind. Leaving it out
        /// passes null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Without pipeline input ProcessRecord still runs once, so a bare call lists from each
            // connection with all options null.
            foreach (IServerConnection serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create new client for the selected server.
            var policySegmentSecurityApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation());
            // The list result is written whole, as one object per connection, and no further calls
            // for more pages are made here.
            EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileListResult result = policySegmentSecurityApi.ListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

}
