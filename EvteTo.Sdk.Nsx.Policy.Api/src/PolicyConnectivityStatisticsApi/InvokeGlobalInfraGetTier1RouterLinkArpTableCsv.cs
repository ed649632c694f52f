using System;
using System.Linq;
using System.Numerics;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Services;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Utilities;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Runtime.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// Returns arp table of the specified Tier1 router link
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTableCsv : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so each pipeline
        /// record goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Edge node path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Transport node path
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean value to sort result in ascending order if true (or descending order if false)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The servers that the command should operate on.
        /// 
        /// Defaults to the servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Initialize cmdlet.
        /// </summary>
        protected override void BeginProcessing() {
            // Determine the target servers for the cmdlet (explicit or implicit)
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The variable is read only when it holds a List<IServerConnection>. An unset
                // variable, or one of any other type, falls back to an empty list, so it cannot
                // raise a null reference here.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Fail if we can't determine target servers by now
            if (!_resolvedServers.Any()) {
                // Throwing in BeginProcessing stops the command before any record is processed.
                // With no servers, ProcessRecord would otherwise loop zero times and return
                // nothing without a word.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process each pipeline record.
        /// </summary>
        protected override void ProcessRecord() {
            // Every server is queried for each pipeline record. With two servers and three piped
            // Tier1Id values, that makes six calls and six objects written.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A new API client is built for every server and every record, so each call uses that
            // server's own client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The optional parameters are passed as they stand, and an unset one is null. If a
            // call throws, the loop ends, and later servers are not queried for that record.
            var result = apiClient.GlobalInfraGetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The result is written as one object, with no paging. A caller who wants the next
            // page passes the returned cursor back in through Cursor.
            WriteObject(result);
        }
    }
}
