/*
 * Defines a PowerShell cmdlet that creates or replaces an IPv6 NDRA profile by NdraProfileId on
 * every resolved NSX connection and writes back each returned Ipv6NdraProfile. Servers are fixed
 * once in BeginProcessing and each ProcessRecord pass sends the same id, body and optional
 * _override to all of them.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeCreateOrReplaceIpv6NdraProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NdraProfileId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }
        /// <summary>
        /// Also bindable from a piped object's _override property; unset, it stays null.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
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
        /// <summary>
        /// With no pipeline input, PowerShell still runs this once using the bound arguments.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }
        /// <summary>
        /// The API object is built from this server's own client and configuration, fresh for each
        /// call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, _override);
            WriteObject(output);
        }
    }
}
