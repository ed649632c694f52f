using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Utility;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi
{
    /// <summary>
    ///  This API is used to check if Upgrade Coordinator3 deployment environment checks are satisfied by checking SSH and API connectivity. The environment checks also needs the node UUIDs to be updated to the database.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeRunUCDeploymentChecks : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record; every piped SiteId is sent to all these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Site ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Action to run deployment checks. It can be 'precheck','update_node_uuids' or 'trigger_deployment' (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction DeploymentChecksAction { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list; a missing or differently typed value
                // yields an empty array, not null.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // Fails before processing so that the chosen action is never silently skipped.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same action runs on every server in turn; a failure on one stops the servers after
        /// it.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written to the pipeline; use the status cmdlet to see the outcome.
            apiInstance.RunUCDeploymentChecks(SiteId, DeploymentChecksAction);
        }

        #endregion
    }
}
#pragma warning restore 1591
