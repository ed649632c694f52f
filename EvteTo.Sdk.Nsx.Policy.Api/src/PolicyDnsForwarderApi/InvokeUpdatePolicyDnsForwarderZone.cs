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
    /// Invoke Cmdlet to run 'update-policy-dns-forwarder-zone'
    /// Description: Create or patch(update) a dns forwarder zone
    /// APIs: PolicyDnsForwarder / update-policy-dns-forwarder-zone
    /// </summary>
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeUpdatePolicyDnsForwarderZone : PSCmdlet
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
        /// <summary>
        /// Resolved once, so every piped zone id goes to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list always takes precedence.
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray snapshots the session default list. If the variable is unset or not a
                // List of IServerConnection, the result is empty and the check below throws.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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
            // The same PolicyDnsForwarderZone object is sent to each server in order. An exception
            // from one server skips the rest for that record.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            var resp = apiInstance.UpdatePolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
            // The output holds one zone per server, in server order.
            this.WriteObject(resp);
        }

    }
}
