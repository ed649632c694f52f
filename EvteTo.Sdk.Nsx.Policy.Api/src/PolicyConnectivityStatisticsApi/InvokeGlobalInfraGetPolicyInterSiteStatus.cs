/*
 * A cmdlet that fetches the inter-site status for a tier-0 gateway's locale services from each
 * resolved server connection and writes every reply as one pipeline object. Connections are fixed
 * once in BeginProcessing. Each input record then makes ProcessRecord call ProcessSingleServer for
 * every connection in turn, which creates a fresh API object and forwards all parameters.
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
    [OutputType(typeof(PolicyEdgeClusterInterSiteStatus))]
    public class InvokeGlobalInfraGetPolicyInterSiteStatus : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing, so servers cannot change between records of one
        /// invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped value starts a new round of requests across all connections. For example, two
        /// gateways and three connections give six results.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Must be supplied on the command line or as a property of the piped object, since it does
        /// not take a bare piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Left null unless given. It is passed as null, not as false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// An explicit null or empty array fails binding, so when this is set it has at least one
        /// connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> stored in the global variable counts. A missing
                // or differently typed value falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection> { }).ToArray();
            }
            // Without at least one connection, this throws before any status is requested.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                // Errors from a connection propagate out of the loop, ending the work for this
                // record.
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Positional call. The order of the string arguments must match the binding method's
            // signature.
            var result = serviceInstance. GlobalInfraGetPolicyInterSiteStatus(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // Each status reply goes out whole, not enumerated.
            WriteObject(result);
        }
    }
}
