/*
 * Reads L2 VPN session statistics for one Tier1 session with GetTier1VpnL2VpnSessionStatistics,
 * once per connected server, and writes the results. BeginProcessing resolves the servers a single
 * time, from -Server or else the global default connections, and stops the command if there are
 * none. ProcessRecord repeats for each pipeline input and hands every server in turn to
 * ProcessSingleServer. ProcessSingleServer builds the API object and passes the reply on with
 * WriteObject.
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
    [Cmdlet("Invoke", "GetTier1VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1VpnL2VpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Shared by all ProcessRecord calls; it is filled in BeginProcessing, which always runs
        /// before the first record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            } else {
                this._resolvedServers = new List<IServerConnection>().ToArray();
            }
            // Zero servers from either fallback end the command here, before any record is
            // processed or any request is made.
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
            // A separate API object is created on each call from this server's own client and
            // configuration.
            var VPNStatisticsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = VPNStatisticsApiService.GetTier1VpnL2VpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            this.WriteObject(result);
        }
    }
}
