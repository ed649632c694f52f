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
    /// Invoke Cmdlet to run 'perform-e-p-action-for-dns-forwarder-at-tier-0'
    /// Description: Restart DNS forwarder
    /// APIs: PolicyDnsForwarder / perform-e-p-action-for-dns-forwarder-at-tier-0
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier0 : PSCmdlet
    {
        ///<summary>
        /// tier-0-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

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
        /// Resolved once before any pipeline input, so every record is sent to the same
        /// connections.
        /// </summary>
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
                // ToArray copies the default list, so connections added while the pipeline runs
                // are not used. A missing or differently typed variable gives an empty list.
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
            // The action runs on each server in order. An exception from one server skips the
            // servers after it for this record.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath stays null when omitted and is passed on unchanged.
            apiInstance.PerformEPActionForDnsForwarderAtTier0(Tier0Id, Action, EnforcementPointPath);
        }

    }
}
