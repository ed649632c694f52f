/*
 * Passes Tier1Id, SegmentId and Segment to the binding's GlobalInfraCreateOrReplaceSegment call on
 * each resolved server connection and writes each answer to the pipeline. The connection list is
 * fixed once in BeginProcessing, from Server or the session's global default connections.
 * ProcessRecord reuses that list for every pipeline input.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Sdk.SppTypes.CommonTypes;
    using EvteTo.Sdk.SppTypes.NSX;
    using EvteTo.Sdk.SppTypes.NSX.Resources;
    using EvtetoNsxPolicy = EvteTo.Bindings.Nsx.Policy;

    [OutputType(typeof(EvtetoNsxPolicy.Model.Segment))]
    public class InvokeGlobalInfraCreateOrReplaceSegment : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord only reads it, so the
        /// list stays the same across all records of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.Segment Segment { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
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
            // With one server and four piped Tier1Id values this loop runs four times in total,
            // making one call and writing one output each time.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing here catches errors, so a failing call on one server ends processing of the
            // current record.
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var results = apiClient.GlobalInfraCreateOrReplaceSegment(Tier1Id, SegmentId, Segment);
            WriteObject(results);
        }
    }
}
