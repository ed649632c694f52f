/*
 * Patches one enforcement point of a site on each resolved server connection, with no pipeline
 * output. Connections come from Server or the session default in BeginProcessing. Each record's
 * SiteId, EnforcementpointId, and EnforcementPoint body go to every connection.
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
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// The patch body, mandatory and bindable by property name; the same instance is sent to
        /// each server.
        /// </summary>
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

            // No resolved connection means no patch is attempted; the command ends with this error
            // instead.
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
            // Nothing is written to the pipeline, so success shows only as no error. A failing
            // call ends the loop for the current record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraPatchEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
        }               
    }
}
