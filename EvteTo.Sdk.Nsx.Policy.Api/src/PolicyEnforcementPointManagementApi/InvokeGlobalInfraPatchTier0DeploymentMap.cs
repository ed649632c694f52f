/*
 * Patches a tier-0 deployment map under a tier-0 locale service on each resolved server connection
 * and writes the returned Tier0DeploymentMap from every server. BeginProcessing resolves the
 * connections once. ProcessRecord sends each record's IDs and body to all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy.Main;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(typeof(Tier0DeploymentMap))]
    public class InvokeGlobalInfraPatchTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A plain piped string binds as the tier-0 ID; the two other IDs and the body must come
        /// from matching properties or the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId { get; set; }
        /// <summary>
        /// The body of the patch; the same object is sent to every server for a given record.
        /// </summary>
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
                // The cast yields null for a missing variable or one of another type, and both
                // cases end in an empty array.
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

            // The IDs are positional: tier-0, locale service, then deployment map, followed by the
            // body.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraPatchTier0DeploymentMap(
                Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
            // One Tier0DeploymentMap is written per server, so two connections return two objects
            // for each record.
            WriteObject(result);
        }               
    }
}
