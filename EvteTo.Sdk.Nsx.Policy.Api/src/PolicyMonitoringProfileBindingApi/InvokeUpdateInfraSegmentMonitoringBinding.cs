/*
 * PowerShell cmdlet that sends a SegmentMonitoringProfileBindingMap to
 * UpdateInfraSegmentMonitoringBinding on each target server, for the segment named by
 * InfraSegmentId, and writes each returned map to the pipeline. BeginProcessing settles the target
 * list once. ProcessRecord then calls every target for each input record, so three records and one
 * server give three output objects.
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
    [Cmdlet("Invoke", "UpdateInfraSegmentMonitoringBinding", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeUpdateInfraSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// State shared between BeginProcessing, which sets it, and ProcessRecord, which iterates
        /// it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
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
                // ToArray takes a snapshot of the global list, so later changes to that list do
                // not affect this invocation.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                // Raised before any record is processed, so no server is contacted.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API object per call ties the request to this server's client and
            // configuration only.
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            var result = apiService.UpdateInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            this.WriteObject(result);        
        }

    }

}
