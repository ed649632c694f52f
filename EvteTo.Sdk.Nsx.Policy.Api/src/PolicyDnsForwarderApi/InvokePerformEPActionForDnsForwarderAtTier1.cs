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
    /// Invoke Cmdlet to run 'perform-e-p-action-for-dns-forwarder-at-tier-1'
    /// Description: Restart DNS forwarder
    /// APIs: PolicyDnsForwarder / perform-e-p-action-for-dns-forwarder-at-tier-1
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier1 : PSCmdlet
    {
        ///<summary>
        /// tier-1-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        ///<summary>
        /// action (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        ///<summary>
        /// enforcement_point_path (optional)
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        ///<summary>
        /// EvteTo.VimAutomation.VdmsConnection[] (optional array of nsx server connection objects, if not specified the default servers will be used)
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        /// <summary>
        /// Resolved once before any pipeline input, so every record reaches the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // A Server list given on the command line always takes precedence over the defaults.
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray snapshots the default list, so later session changes are not seen. An
                // unset or differently typed variable yields an empty list.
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
            // The action runs on each server in turn. An exception from one server skips the rest
            // for this record.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath is null when the caller omits it and is passed on unchanged.
            apiInstance.PerformEPActionForDnsForwarderAtTier1(Tier1Id, Action, EnforcementPointPath);
        }

    }
}
