/*
 * Exposes a PowerShell command that asks each connected NSX server for the upgrade coordinator
 * versions available for a site. BeginProcessing settles once which connections to use and fails
 * early if none exist. ProcessRecord then runs for every site ID piped in, calls the site query on
 * each connection in turn, and writes every result to the pipeline.
 */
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
    ///  This API is used to fetch the latest version and previous version of Upgrade Coordinator that is needed from the site.
    /// </summary>
    [OutputType(typeof(DeploymentVersions))]
    public class InvokeGetAvailableUCVersions : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Site ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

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
                // The session-wide connection list is used only when it is stored as a
                // List<IServerConnection>. Any other value, or none at all, yields an empty array
                // that the next check rejects.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and three piped site IDs, six requests are made and six objects
            // are written, grouped by site.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh binding object is built for each call from that connection's client and
            // configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.GetAvailableUCVersions(SiteId);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
