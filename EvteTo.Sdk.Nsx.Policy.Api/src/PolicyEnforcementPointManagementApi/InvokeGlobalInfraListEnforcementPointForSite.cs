/*
 * Lists the enforcement points of one site on each resolved server connection and emits one
 * EnforcementPointListResult per server. BeginProcessing resolves the connections once and stops
 * the command if there are none. ProcessRecord sends the current SiteId and paging and sort
 * options to every connection in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy.Main;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(typeof(EnforcementPointListResult))]
    public class InvokeGlobalInfraListEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and pipeline-bound, so each piped site ID triggers its own round of calls
        /// across all servers.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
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

            // Any() on the resolved array is false only when no connection was given or found,
            // which makes this an up-front failure rather than a silent no-op.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Calls are made in array order; nothing here catches an exception, so a failing server
        /// stops the loop and later servers are not called for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // With two connections and three piped site IDs, this line runs six times and writes
            // six results.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraListEnforcementPointForSite(
                SiteId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }               
    }
}
