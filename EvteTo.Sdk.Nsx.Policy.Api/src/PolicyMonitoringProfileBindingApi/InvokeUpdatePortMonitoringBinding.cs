/*
 * PowerShell cmdlet that sends a PortMonitoringProfileBindingMap to UpdatePortMonitoringBinding on
 * each target server, for the port given by Tier1Id, SegmentId and PortId, and writes each
 * returned map to the pipeline. BeginProcessing resolves the targets once into _resolvedServers.
 * ProcessRecord visits them in array order for every input record and writes one object per
 * server.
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
    [Cmdlet("Invoke", "UpdatePortMonitoringBinding", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeUpdatePortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Set once per invocation, so every piped record is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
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
                // The 'as' cast yields null when the variable is unset or is not a
                // List<IServerConnection>, and the empty list then fails the check below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are handled one at a time; a failing call throws out of the loop and skips
            // the rest.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            var result = apiService.UpdatePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            // Two records against two servers write four objects, ordered by record and then by
            // server.
            this.WriteObject(result);        
        }

    }

}
