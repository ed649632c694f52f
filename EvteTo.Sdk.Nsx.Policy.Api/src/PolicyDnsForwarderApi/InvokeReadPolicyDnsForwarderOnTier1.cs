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
    /// Invoke Cmdlet to run 'read-policy-dns-forwarder-on-tier-1'
    /// Description: Read DNS forwarder.
    /// APIs: PolicyDnsForwarder / read-policy-dns-forwarder-on-tier-1
    /// </summary>
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeReadPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        ///<summary>
        /// tier-1-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        ///<summary>
        /// EvteTo.VimAutomation.VdmsConnection[] (optional array of nsx server connection objects, if not specified the default servers will be used)
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        /// <summary>
        /// Set once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or non-List global variable counts as no connections rather than
                // raising an error of its own.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default-connection path can be empty here, because ValidateNotNullOrEmpty
            // rejects an empty Server array.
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
            // Each piped Tier1Id is read from every server in order.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            var resp = apiInstance.ReadPolicyDnsForwarderOnTier1(Tier1Id);
            // One object is written per server, so two connections yield two forwarders for each
            // Tier1Id, in server order.
            this.WriteObject(resp);
        }

    }
}
