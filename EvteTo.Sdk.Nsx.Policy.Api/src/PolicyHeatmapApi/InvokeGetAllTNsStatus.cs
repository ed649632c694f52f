/*
 * A PowerShell cmdlet that asks each resolved server connection for the all-transport-node heatmap
 * status of one site and enforcement point, and writes each reply to the pipeline. BeginProcessing
 * fills the shared server array once, before any input arrives. ProcessRecord then runs once per
 * pipeline input and calls ProcessSingleServer for each server in turn.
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
    /// <p>Retrieve the cumulative heatmap for all transport nodes.</p>
    /// <p><strong>Note: Consider </strong><code><a href="#/PolicyHeatmap/GetTNReport">GetTNReport</a></code><strong> API instead.</strong></p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAllTNsStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    public class InvokeGetAllTNsStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>Node type with valid values TIER0, TIER1</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String NodeType { get; set; }
    
        /// <summary>
        /// Set once in BeginProcessing and then only read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the cmdlet falls back to the session's global
                // defaultNsxConnections. If that variable is missing, or holds any type other than
                // List<IServerConnection>, the result here is an empty array, which fails the
                // check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any input is processed, so no request is sent when no
            // connection is known.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline input goes to every server, so two input objects and three servers
            // give six calls and six output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // NodeType is passed on as null when it is not bound. An exception from this call is
            // not caught here, so later servers in the array are skipped.
            var result = client.GetAllTNsStatus(SiteId, EnforcementPointId, NodeType);
            WriteObject(result);
        }
    }
}
