/*
 * PowerShell cmdlet that sends a SegmentMonitoringProfileBindingMap to
 * PatchSegmentMonitoringBinding on each target server, for the segment given by Tier1Id and
 * SegmentId, with no output. Targets are chosen once in BeginProcessing, from Server or the
 * session's defaultNsxConnections variable. ProcessRecord repeats the call on every target for
 * each input record.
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
    [Cmdlet("Invoke", "PatchSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the target connections from BeginProcessing onward; when Server is given, it is
        /// that same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to Tier1Id, and piped objects can fill this and the other
        /// parameters by property name.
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

            // If there is no connection at all, the cmdlet ends here, before any record is
            // handled.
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
            // Each server gets its own API object, built from that connection's client and
            // configuration for this one call.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            apiService.PatchSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);        
        }

    }

}
