using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// Invoke Cmdlet to run 'patch-policy-dns-forwarder-zone'
    /// Description: Create or patch a DNS forwarder zone The 'X-Allow-Overwrite' header must be 'true' when overwriting 'domain_names_members'.
    /// APIs: PolicyDnsForwarder / patch-policy-dns-forwarder-zone
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchPolicyDnsForwarderZone : PSCmdlet
    {
        ///<summary>
        /// dns-forwarder-zone-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DnsForwarderZoneId { get; set; }

        ///<summary>
        /// PolicyDnsForwarderZone (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }

        ///<summary>
        /// EvteTo.VimAutomation.VdmsConnection[] (optional array of nsx server connection objects, if not specified the default servers will be used)
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list always takes precedence over the session defaults.
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // The cast gives null when the global variable is unset or is not a List of
                // IServerConnection. In that case the command sees no servers.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can reach this, because ValidateNotNullOrEmpty rejects an
            // empty Server array. Throwing here stops the command before any zone is patched.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record patches the zone on every server in order. An exception from one server
            // skips the remaining servers for that record.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            apiInstance.PatchPolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
        }

    }
}
