/*
 * Defines a PowerShell cmdlet that creates or replaces a segment port, addressed by SegmentId and
 * PortId, on every resolved NSX connection and writes back each returned SegmentPort. The server
 * array is built once in BeginProcessing and then reused by every ProcessRecord pass.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(SegmentPort))]
    public class InvokeCreateOrReplaceInfraSegmentPort : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Bound by property name, so piped objects with a PortId property can supply it per
        /// record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared state between the two lifecycle methods; ProcessRecord relies on it being set and
        /// non-empty.
        /// </summary>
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
            // For two servers and one record, this runs twice with identical ids and body and
            // writes two SegmentPort objects.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceInfraSegmentPort(SegmentId, PortId, SegmentPort);
            WriteObject(output);
        }
    }
}
