using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Get statuses of segment configuration by Tier-1 ID.
    /// </summary>
    [OutputType(typeof(SegmentConfigurationStateListResult))]
    public class InvokeGlobalInfraGetTier1SegmentsByState : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing; every pipeline record reuses this same server list.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Tier-1 ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// Configuration State.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ConfigurationState { get; set; }


        /// <summary>
        /// Path to Enforcement Point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// Source.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Server resolution happens here, before pipeline binding. A failure here ends the
        /// invocation with no requests made.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Get the NSX servers to operate on:
            //   1 - from explicit -Server parameter
            //   2 - from global default servers
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null for a missing variable or a non-List value, so both
                // cases fall back to an empty array. ToArray freezes the list for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty result can only come from the global fallback, because the Server parameter
            // rejects empty arrays during binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Called for each piped Tier1Id. That value is looked up on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential, in order. An uncaught failure on one server stops the remaining servers
            // for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            // Client and configuration both come from the connection object, so each request uses
            // that server's own settings.
            var configuration = server.GetConfigucation();

            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // A null ConfigurationState, EnforcementPointPath or Source is passed through
            // unchanged, leaving filtering to the server.
            var result = apiClient.GlobalInfraGetTier1SegmentsByState(Tier1Id, ConfigurationState, EnforcementPointPath, Source);

            // Written once per server, so the output count equals the server count times the
            // number of piped records.
            WriteObject(result);
        }

    }
}
