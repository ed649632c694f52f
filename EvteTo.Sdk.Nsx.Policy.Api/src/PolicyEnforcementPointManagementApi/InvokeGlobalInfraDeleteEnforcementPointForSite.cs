/*
 * Cmdlet that removes the enforcement point EnforcementpointId of site SiteId by calling
 * GlobalInfraDeleteEnforcementPointForSite on every target connection for each pipeline record,
 * with no output. BeginProcessing picks the connections once, using Server if supplied or else the
 * session's global default connection list. It rejects an empty result before any record runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.PowerCLI.Scripting;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Runtime;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeleteEnforcementPointForSite : PSCmdlet
    {
        // Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        // Optional; when omitted the global default connections are used instead.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Order follows the array, so with connections A and B each record reaches A first.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // Built anew for each connection; the handler argument is null.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, configuration, default(System.Net.Http.HttpClientHandler)); 

            restClient.GlobalInfraDeleteEnforcementPointForSite(SiteId, EnforcementpointId);
        }
    }
}
