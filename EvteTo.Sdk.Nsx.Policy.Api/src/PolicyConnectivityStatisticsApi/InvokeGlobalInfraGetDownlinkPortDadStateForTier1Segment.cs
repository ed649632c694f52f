/*
 * Fetches downlink-port DAD state for a segment under a given Tier1Id and exposes it as a
 * PowerShell cmdlet. Connections are resolved once in BeginProcessing. Each pipeline input then
 * makes ProcessRecord query every resolved connection and emit one InterfaceDADState for each.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.VimAutomation.Sdk.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.VimAutomation.Sdk.Reflection.Interfaces;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGlobalInfraGetDownlinkPortDadStateForTier1Segment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id takes a bare piped value. SegmentId has to come from a property of the
        /// piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding, so a
        /// non-null Server here has at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            // Resolve server connections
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
            // Example: two piped records against three connections give six calls and six output
            // objects, ordered by record and then by connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiInstance = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration);

            // Tier1Id and SegmentId are both strings, so swapping them compiles but queries the
            // wrong objects. Keep the order of the binding method's signature.
            InterfaceDADState result = apiInstance.GlobalInfraGetDownlinkPortDadStateForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);

            WriteObject(result);
        }
    }
}
