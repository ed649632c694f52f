/*
 * Gets L2 VPN session status for one Tier1 session from each connected server by calling
 * GetTier1L2VpnSessionStatus, and writes every reply to the pipeline. BeginProcessing runs once
 * and fixes the server list, taken from -Server or else from the global default connections.
 * ProcessRecord then runs once per pipeline input. For each server in array order it hands off to
 * ProcessSingleServer, which builds an API object from that server's client and configuration,
 * makes the call and emits the result.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.PowerShell.Commands;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.RequestHandlers;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Serialization;
using EvteTo.Sdk.Nsx.Policy.ServiceFactory;
using Newtonsoft.Json.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    [Cmdlet("Invoke", "GetTier1L2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1L2VpnSessionStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bare piped strings also bind here, so piping three ids runs ProcessRecord three times,
        /// each time against every server. In that case LocaleServiceId, ServiceId and SessionId
        /// must be given on the command line or come from matching property names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else if (SessionState.PSVariable.GetValue("global:defaultNsxConnections") != null) {
                // The global value is used only when it is a List<IServerConnection>. Any other
                // type makes the cast yield null, which falls back to an empty list and so to the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            } else {
                this._resolvedServers = new List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var VPNStatisticsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = VPNStatisticsApiService.GetTier1L2VpnSessionStatus(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            // Each reply is written as one pipeline object per server, so two servers and three
            // piped ids emit six objects.
            this.WriteObject(result);
        }
    }
}
