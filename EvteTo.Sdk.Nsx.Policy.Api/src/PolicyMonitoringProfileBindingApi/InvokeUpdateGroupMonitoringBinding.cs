/*
 * PowerShell cmdlet that sends a GroupMonitoringProfileBindingMap to UpdateGroupMonitoringBinding
 * on each target server, keyed by DomainId, GroupId and the map id, and writes back the map each
 * call returns. BeginProcessing fixes the targets once in _resolvedServers. ProcessRecord runs per
 * input record, so two records against two servers write four objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet("Invoke", "UpdateGroupMonitoringBinding", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(GroupMonitoringProfileBindingMap))]
    public class InvokeUpdateGroupMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and only read afterwards by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// The list of servers for which to invoke the cmdlet
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Without Server, the session's defaultNsxConnections list is copied; a missing or
                // differently typed variable leaves the list empty.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called one after another, so results appear in the same order as the
            // array.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            var result = apiService.UpdateGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
            // One object is written per server, so the output count equals records times servers.
            this.WriteObject(result);        
        }

    }

}
