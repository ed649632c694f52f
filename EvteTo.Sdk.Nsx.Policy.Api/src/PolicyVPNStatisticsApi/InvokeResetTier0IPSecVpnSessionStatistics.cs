/*
 * Calls ResetTier0IPSecVpnSessionStatistics for one Tier0 IPsec VPN session on every connected
 * server. Unlike the other Tier0 call it also takes a LocaleServiceId, and it writes nothing to
 * the pipeline. BeginProcessing determines the servers once, from -Server or else the global
 * default connections, and throws if there are none. Each ProcessRecord call, one per pipeline
 * input, loops over those servers. ProcessSingleServer sends the call with all six arguments in
 * the order the API method expects.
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
    [Cmdlet("Invoke", "ResetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier0IPSecVpnSessionStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here. LocaleServiceId, ServiceId, SessionId and Action must then come
        /// from the command line or from matching property names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }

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
                // A bound -Server array always wins; the global default is consulted only when
                // -Server was not given.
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
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var VPNStatisticsApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The argument order is Tier0Id, LocaleServiceId, ServiceId, SessionId, Action,
            // EnforcementPointPath, and nothing is written on success.
            VPNStatisticsApiService.ResetTier0IPSecVpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
        }
    }
}
