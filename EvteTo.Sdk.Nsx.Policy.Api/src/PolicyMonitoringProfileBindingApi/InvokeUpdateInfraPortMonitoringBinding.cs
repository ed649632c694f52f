/*
 * PowerShell cmdlet that sends a PortMonitoringProfileBindingMap to
 * UpdateInfraPortMonitoringBinding on each target server, for the port given by InfraSegmentId and
 * InfraPortId, and writes every returned map to the pipeline. Targets are fixed once in
 * BeginProcessing, from Server or the session's defaultNsxConnections list. ProcessRecord repeats
 * the call on each of them for every input record.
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
    [Cmdlet("Invoke", "UpdateInfraPortMonitoringBinding", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeUpdateInfraPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds here; the other mandatory values then come from the command line or
        /// from piped property names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }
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
            // ValidateNotNullOrEmpty guarantees that a supplied Server is non-empty, so only its
            // absence leads to the fallback.
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty target list throws ArgumentException, stopping the cmdlet before any call.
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
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            // An exception from this call is not caught, so it ends processing before later
            // servers are reached.
            var result = apiService.UpdateInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            this.WriteObject(result);        
        }

    }

}
