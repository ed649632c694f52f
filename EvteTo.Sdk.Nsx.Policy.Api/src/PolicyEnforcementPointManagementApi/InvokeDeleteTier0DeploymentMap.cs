/*
 * Cmdlet that deletes a Tier0 deployment map addressed by three ids, Tier0Id, LocaleServiceId and
 * Tier0DeploymentMapId, once per pipeline record and per connection. BeginProcessing resolves the
 * connections from Server or the global default connection list and throws when none are found.
 * ProcessRecord loops over them, building an API client for each and sending the delete. The
 * cmdlet writes no output.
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
    public class InvokeDeleteTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // Only Tier0Id accepts a bare piped string; LocaleServiceId and Tier0DeploymentMapId must
        // come from piped object properties or the command line.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId { get; set; }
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
                // Anything other than a List<IServerConnection> in the global variable, including
                // its absence, yields an empty array here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record causes one delete per connection, e.g. 2 records and 3 connections give
            // 6 calls.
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

            restClient.DeleteTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId);
        }
    }
}
