/*
 * Defines a PowerShell cmdlet that calls CreateOrReplaceInfraSegmentWithForce with a SegmentId and
 * Segment body on each resolved NSX connection and writes each returned Segment. Servers are fixed
 * in BeginProcessing and iterated in array order by every ProcessRecord pass.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// OutputType only informs tooling; WriteObject still emits whatever the call returns.
    /// </summary>
    [OutputType(typeof(Segment))]
    public class InvokeCreateOrReplaceInfraSegmentWithForce : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Segment Segment { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // The global variable is read only here, once per cmdlet run, not per record.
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
            // Any exception from this call escapes the loop, so the remaining servers get no call
            // for that record.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceInfraSegmentWithForce(SegmentId, Segment);
            WriteObject(output);
        }
    }
}
