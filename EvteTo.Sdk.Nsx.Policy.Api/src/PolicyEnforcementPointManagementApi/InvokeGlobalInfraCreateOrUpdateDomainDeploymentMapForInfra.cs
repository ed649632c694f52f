/*
 * Cmdlet that calls GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra with DomainId,
 * DomainDeploymentMapId and the DomainDeploymentMap body on each target connection. It writes each
 * returned DomainDeploymentMap to the pipeline. Connections are fixed once in BeginProcessing from
 * Server or the global default list, and ProcessRecord repeats the call for every connection on
 * every pipeline record.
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
    [OutputType(new Type[] { typeof(DomainDeploymentMap) })]
    public class InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DomainDeploymentMapId { get; set; }
        // The same DomainDeploymentMap instance is passed to the call for every connection.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DomainDeploymentMap DomainDeploymentMap { get; set; }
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
                // The message is the same whether Server was omitted or the global list was simply
                // empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Output count equals records times connections: 2 records and 2 connections write 4
        // objects, in connection order within each record.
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

            var result = restClient.GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
            WriteObject(result);
        }
    }
}
