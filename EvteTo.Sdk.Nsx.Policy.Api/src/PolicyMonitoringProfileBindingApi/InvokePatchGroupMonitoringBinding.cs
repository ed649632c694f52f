/*
 * PowerShell cmdlet that sends the given GroupMonitoringProfileBindingMap to
 * PatchGroupMonitoringBinding on each target server, keyed by DomainId, GroupId and the map id,
 * and writes nothing back. BeginProcessing resolves the targets once into _resolvedServers, from
 * Server or the session's defaultNsxConnections list, and stops if there are none. ProcessRecord
 * repeats the call on every target for each input record.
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
    [Cmdlet("Invoke", "PatchGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGroupMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Shared from BeginProcessing to each ProcessRecord call. When Server is given, this is
        /// that same array; otherwise it is a copy of the global list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to DomainId, and the other mandatory values then have to be
        /// supplied separately.
        /// </summary>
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
                // A missing variable, or one of another type, falls back to an empty list, which
                // the check below turns into an error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Calls run one server at a time. An exception from the API call is not caught, so
            // servers after the failing one are not reached.
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            apiService.PatchGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);        
        }

    }

}
