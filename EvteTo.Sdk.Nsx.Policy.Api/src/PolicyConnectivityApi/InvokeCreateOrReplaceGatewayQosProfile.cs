/*
 * Defines a PowerShell cmdlet that creates or replaces a gateway QoS profile by QosProfileId on
 * each resolved NSX connection and writes each server's returned GatewayQosProfile.
 * BeginProcessing resolves the servers once, and ProcessRecord sends the id, body and optional
 * _override flag to each in turn.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(GatewayQosProfile))]
    public class InvokeCreateOrReplaceGatewayQosProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string QosProfileId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GatewayQosProfile GatewayQosProfile { get; set; }
        /// <summary>
        /// Optional and nullable, so omitting it passes null rather than false to the call.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // The explicit array is used as given; the global list is copied into a new array by
            // ToArray.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any()) {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Output order follows the server array, one object per server for each record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
            WriteObject(output);
        }
    }
}
