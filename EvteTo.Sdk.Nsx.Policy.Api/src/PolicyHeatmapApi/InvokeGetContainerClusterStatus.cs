/*
 * A PowerShell cmdlet that fetches the health summary of one container cluster, named by ClusterId
 * within a site and enforcement point, from each resolved server connection. BeginProcessing
 * decides which connections to use and rejects an empty set. ProcessRecord then runs for each
 * pipeline input, queries the connections in array order and writes one result per connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Runtime.CmdletSupport;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;
using Newtonsoft.Json;
using EvteToPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// <p>Retrieve container cluster health status.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetContainerClusterStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterSummary))]
    public class InvokeGetContainerClusterStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>Container cluster identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ClusterId { get; set; }
    
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input. ProcessRecord relies on _resolvedServers being
        /// non-null and non-empty after this method returns.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable holds an array or any other non-List type, the as cast
                // yields null, and the cmdlet treats it as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. When SiteId strings are piped by value, each string
        /// becomes a separate query against all servers.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            var result = client.GetContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
            // One object is written per server, so three connections turn a single input into
            // three results, in the same order as the array.
            WriteObject(result);
        }
    }
}
