/*
 * Cmdlet that creates or updates a Tier0 deployment map through
 * GlobalInfraCreateOrUpdateTier0DeploymentMap, addressing it by Tier0Id, LocaleServiceId and
 * Tier0DeploymentMapId and sending the Tier0DeploymentMap body. BeginProcessing settles the target
 * connections once, from Server or the global default connection list. ProcessRecord sends the
 * call to each connection in turn and writes every returned Tier0DeploymentMap.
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
    [OutputType(new Type[] { typeof(Tier0DeploymentMap) })]
    public class InvokeGlobalInfraCreateOrUpdateTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        // Tier0Id alone can bind from a bare piped string; the other two ids and the body bind by
        // property name.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0DeploymentMap Tier0DeploymentMap { get; set; }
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
                // ToArray snapshots the global list, so connections added to it after
                // BeginProcessing are not used by this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every record is sent to every connection: 4 records and 1 connection produce 4 calls
            // and 4 outputs.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // null is given as the HttpClientHandler argument.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, configuration, default(System.Net.Http.HttpClientHandler)); 

            var result = restClient.GlobalInfraCreateOrUpdateTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
            WriteObject(result);
        }
    }
}
