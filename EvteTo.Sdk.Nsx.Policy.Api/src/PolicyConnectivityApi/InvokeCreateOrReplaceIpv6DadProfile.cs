/*
 * Defines a PowerShell cmdlet that creates or replaces an IPv6 DAD profile by DadProfileId on each
 * resolved NSX connection and writes each returned Ipv6DadProfile. BeginProcessing resolves the
 * servers once; ProcessRecord then passes the id, body and nullable _override to every server in
 * turn.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeCreateOrReplaceIpv6DadProfile : PSCmdlet
    {
        /// <summary>
        /// Accepts piped strings directly or a DadProfileId property from piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DadProfileId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            // Without a Server argument the global list is used, and if that is missing or empty
            // the run stops before any call.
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
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            WriteObject(output);
        }
    }
}
