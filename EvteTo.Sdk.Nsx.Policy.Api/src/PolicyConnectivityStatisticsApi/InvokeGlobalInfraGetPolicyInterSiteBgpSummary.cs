/*
 * A cmdlet that reads the inter-site BGP summary for a tier-0 gateway's locale services from every
 * resolved server connection. BeginProcessing chooses the connections once. ProcessRecord then
 * calls ProcessSingleServer for each one, which builds an API object and writes the reply
 * unenumerated. Paging, field selection, sorting and edge filters pass straight through, and unset
 * ones pass as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Model;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(PolicyEdgeClusterInterSiteBgpSummary))]
    public class InvokeGlobalInfraGetPolicyInterSiteBgpSummary : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing for every record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here. Each piped value is one record, and the cmdlet queries every
        /// connection for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Also mandatory, but it binds only by property name or from the command line. A piped
        /// plain string fills Tier0Id alone.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Passed as given. The cmdlet does not loop over pages itself, so each call returns only
        /// the page the server sends.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted. A negative value cannot bind to UInt64.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Default connections come from the global session variable, and only as a
                // List<IServerConnection>.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection> { }).ToArray();
            }
            // Stops the whole cmdlet before any request when no connection is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                // A thrown error here leaves the remaining connections unqueried for the current
                // record.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // The two identifiers lead, followed by the optional values in the binding method's
            // order. Swapping two strings would still compile.
            var result = serviceInstance. GlobalInfraGetPolicyInterSiteBgpSummary(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The summary is written as a single object per server.
            WriteObject(result);
        }
    }
}
