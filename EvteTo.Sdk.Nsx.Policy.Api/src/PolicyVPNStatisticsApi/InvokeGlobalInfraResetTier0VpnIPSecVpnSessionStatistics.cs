/*
 * Sends GlobalInfraResetTier0VpnIPSecVpnSessionStatistics for one Tier0 IPsec VPN session to each
 * connected server and writes nothing to the pipeline. BeginProcessing resolves the servers once,
 * from -Server or the global default connections, and throws if none are found. Each ProcessRecord
 * call, one per pipeline input, runs ProcessSingleServer for every server in order.
 * ProcessSingleServer builds the API object and makes the call with the given Action.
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
    [Cmdlet("Invoke", "GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Mandatory but not checked here; the string is forwarded unchanged to the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every server receives the call for each record. An exception from one server ends
            // the loop, so later servers are not contacted for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var VPNStatisticsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            // No return value is used and nothing is written, so success produces no pipeline
            // output.
            VPNStatisticsApiService.GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, Action, EnforcementPointPath);
        }
    }
}
