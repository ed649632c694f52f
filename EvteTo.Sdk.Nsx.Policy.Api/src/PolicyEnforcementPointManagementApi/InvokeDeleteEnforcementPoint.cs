/*
 * Cmdlet that deletes an enforcement point, given by DeploymentZoneId and EnforcementpointId, once
 * per pipeline record on every resolved connection. Connections are chosen in BeginProcessing:
 * either the Server argument or the session's global default connection list. Each ProcessRecord
 * builds a fresh API client per connection to issue the delete, and nothing is written to the
 * pipeline.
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
    public class InvokeDeleteEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DeploymentZoneId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        // ValidateNotNullOrEmpty rejects an explicitly passed empty array, so an empty result
        // below can only come from the global list.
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
                // Thrown from BeginProcessing, this stops the cmdlet before any record is
                // processed.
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
            // A new client is built for every connection on every record; null is passed for the
            // HttpClientHandler argument.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, configuration, default(System.Net.Http.HttpClientHandler)); 

            restClient.DeleteEnforcementPoint(DeploymentZoneId, EnforcementpointId);
        }
    }
}
