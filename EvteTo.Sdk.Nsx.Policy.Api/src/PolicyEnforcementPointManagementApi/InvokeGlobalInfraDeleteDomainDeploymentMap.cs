/*
 * Cmdlet that calls GlobalInfraDeleteDomainDeploymentMap for DomainId and DomainDeploymentMapId on
 * each target connection, once per pipeline record, and writes nothing. BeginProcessing takes the
 * connections from Server or from the global default list and throws if that yields none.
 * ProcessRecord then walks the connections with a fresh API client for each.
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
    public class InvokeGlobalInfraDeleteDomainDeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // Piping plain strings fills DomainId; DomainDeploymentMapId then has to be given on the
        // command line and stays the same for every record.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DomainDeploymentMapId { get; set; }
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
                // A global variable holding any type other than List<IServerConnection> is treated
                // as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A delete error on one connection ends processing of this record before later
            // connections are called.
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

            restClient.GlobalInfraDeleteDomainDeploymentMap(DomainId, DomainDeploymentMapId);
        }
    }
}
