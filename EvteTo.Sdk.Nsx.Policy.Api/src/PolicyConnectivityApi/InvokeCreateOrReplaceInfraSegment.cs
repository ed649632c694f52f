/*
 * Defines a PowerShell cmdlet that creates or replaces an infra segment by SegmentId on every
 * resolved NSX connection and writes each returned Segment. Server resolution happens once in
 * BeginProcessing; ProcessRecord then calls every server for each input.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Piping segment id strings runs the cmdlet once per id against the same Segment body,
        /// since that body binds only by property name or argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceInfraSegment(SegmentId, Segment);
            // WriteObject emits the response as returned, one object per server call.
            WriteObject(output);
        }
    }
}
