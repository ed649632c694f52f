/*
 * A cmdlet that asks each resolved server connection for segments grouped by configuration state
 * and writes every reply to the pipeline. BeginProcessing settles the connection list once and
 * fails if it is empty. ProcessRecord then queries each connection through ProcessSingleServer
 * with the same three optional filters.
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
    [OutputType(typeof(SegmentConfigurationStateListResult))]
    public class InvokeGlobalInfraGetInfraSegmentsByState : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This input is optional yet accepts pipeline input. Without piped input, ProcessRecord
        /// runs once with it null, so a bare call sends one request per connection with all filters
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigurationState { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Passed through as given, including null, after the state and enforcement point
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> in the global variable is used. Anything else
                // becomes an empty array and leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection> { }).ToArray();
            }
            // Any() on the array is false only when no connection was found.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two connections and two piped states, this sends four requests, server by
            // server within each state.
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // The argument order must match the binding method's parameter order, because all
            // three values are strings.
            var result = serviceInstance. GlobalInfraGetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);
            // One object per server per record, written without enumeration.
            WriteObject(result);
        }
    }
}
