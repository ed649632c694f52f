/*
 * A PowerShell cmdlet that requests the transport zone heatmap aggregate for one site and
 * enforcement point from each resolved server connection, and writes each reply unchanged to the
 * pipeline. The server array is resolved once in BeginProcessing and shared by every later
 * ProcessRecord call. That call sends the current SiteId and EnforcementPointId to all servers.
 */
using System;
using System.Collections.Generic;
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
    /// <p>Retrieve cumulative heatmap for all transport zones in this enforcement point.</p>
    /// <p><strong>Note: Consider </strong><code><a href="#/PolicyHeatmap/GetTNReport">GetTNReport</a></code><strong> API instead.</strong></p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllTZStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportNodesAggregateStatus))]
    public class InvokeGetAllTZStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit -Server takes precedence. When bound, it has already passed
            // ValidateNotNullOrEmpty, so it is neither null nor empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so connections added to or removed from it while
                // the cmdlet runs do not change the servers used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            // A new client is built for each server and each input, from that connection's own
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            var result = client.GetAllTZStatus(SiteId, EnforcementPointId);
            // Writes the reply as a single object per server, without unrolling it.
            WriteObject(result);
        }
    }
}
