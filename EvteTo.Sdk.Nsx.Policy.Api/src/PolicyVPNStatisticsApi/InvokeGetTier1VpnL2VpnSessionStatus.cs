/*
 * Gets L2 VPN session status for one Tier1 session through GetTier1VpnL2VpnSessionStatus and
 * outputs the reply from each connected server. BeginProcessing fixes the server list once, from
 * the bound -Server array or the global default connections, and throws when the list is empty.
 * For every pipeline input, ProcessRecord walks that list in order. ProcessSingleServer issues the
 * call for one server with the current Tier1Id, ServiceId, SessionId, EnforcementPointPath and
 * Source values.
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
    [Cmdlet("Invoke", "GetTier1VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1VpnL2VpnSessionStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here too, so three piped ids against two servers give six calls; the
        /// other mandatory values then come from the command line or property names.
        /// </summary>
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
                // A global variable holding something other than a List<IServerConnection> yields
                // an empty array, which then throws below.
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
            var result = VPNStatisticsApiService.GetTier1VpnL2VpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // One object is written per server reply, in server order.
            this.WriteObject(result);
        }
    }
}
