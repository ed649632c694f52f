/*
 * Cmdlet that sends an EnforcementPoint body for SiteId and EnforcementpointId to
 * GlobalInfraCreateOrUpdateEnforcementPointForSite on each target connection and writes every
 * returned EnforcementPoint to the pipeline. Target connections come from Server or, when it is
 * omitted, from the global default connection list. They are resolved once before any record, and
 * ProcessRecord repeats the call per connection for each piped record.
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
    [OutputType(new Type[] { typeof(EnforcementPoint) })]
    public class InvokeGlobalInfraCreateOrUpdateEnforcementPointForSite : PSCmdlet
    {
        // Holds the connections chosen in BeginProcessing; ProcessRecord depends on it being set
        // and non-empty first.
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        // Mandatory, so a piped object lacking an EnforcementPoint property needs the value on the
        // command line.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EnforcementPoint EnforcementPoint { get; set; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, configuration, default(System.Net.Http.HttpClientHandler)); 

            // If this call throws for one connection, results already written stay on the pipeline
            // and later connections are skipped.
            var result = restClient.GlobalInfraCreateOrUpdateEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
            WriteObject(result);
        }
    }
}
