/*
 * PowerShell cmdlet that sends a SegmentMonitoringProfileBindingMap to
 * UpdateSegmentMonitoringBinding on each target server, for the segment given by Tier1Id and
 * SegmentId, and writes each returned map to the pipeline. Targets come once from Server or the
 * session's defaultNsxConnections list in BeginProcessing. ProcessRecord repeats the call on each
 * of them for every input record.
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
    [Cmdlet("Invoke", "UpdateSegmentMonitoringBinding", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeUpdateSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Read by every ProcessRecord call; it is assigned only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to Tier1Id, and piped objects can bind each parameter through a
        /// matching property name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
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
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no target at all, the cmdlet stops here, before any record is processed.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is rebuilt for each server and record from that connection's client
            // and configuration, so nothing built here is reused across calls.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            var result = apiService.UpdateSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            this.WriteObject(result);        
        }

    }

}
