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
    /// Get TEP Table for given tier-1 gateway and overlay segment in csv format.
    /// </summary>
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeGlobalInfraGetTier1SegmentTepTableInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all records in
        /// one invocation go to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// tier-1 gateway ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// overlay segment ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// path to the enforcement point.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// This field is used to indicate whether (TEP table) should be fetched from NSX management plane or central control plane.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }


        /// <summary>
        /// TransportNode Id.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs once per invocation, before any pipeline input is bound. Throwing here stops the
        /// cmdlet before any request is sent.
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
                // Only a List<IServerConnection> in the global variable is accepted. A missing
                // variable, or one holding any other type, becomes an empty array and triggers the
                // error below. ToArray takes a snapshot, so connections added or removed later do
                // not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached only through the global fallback. ValidateNotNullOrEmpty already rejects an
            // explicit empty Server array at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Runs once per pipeline input. A Tier1Id piped in as a plain string binds here and is
        /// queried on every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one server
            // is not caught, so it ends the loop and later servers are skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            // A new API wrapper is built for each server on each record, so nothing is shared
            // between servers.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // Unset optional parameters go through as null, so the server applies its own defaults
            // for source and transport node.
            var result = apiClient.GlobalInfraGetTier1SegmentTepTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);

            // One result object per server per record is written. With two servers and three piped
            // IDs, six objects are emitted.
            WriteObject(result);
        }

    }
}
