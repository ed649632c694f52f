/*
 * A PowerShell cmdlet that fetches the properties of one tunnel, picked by TunnelName with NodeId
 * as the tunnel path identifier within a site and enforcement point, from each resolved server
 * connection. Source is optional. Connections are resolved once before any input, and every
 * pipeline input is then sent to each of them in order, with each reply written to the pipeline as
 * one object.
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
    /// <p>Retrieve heatmap for tunnel by name. <strong>Note: Consider </strong><code><a href='#/PolicyHeatmap/GetTNReport'>GetTNReport</a></code> <strong>API instead.</strong></p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTunnelByName", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TunnelProperties))]
    public class InvokeGetTunnelByName : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>Tunnel path identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String NodeId { get; set; }
    
        ///<summary>Tunnel name</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String TunnelName { get; set; }
    
        ///<summary>Specify realtime if detailed status is needed else specify cached status.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Source { get; set; }
    
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolution happens here rather than per record, so a missing connection fails once,
        /// before any input is consumed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable holds a list with zero connections, ToArray gives an
                // empty array, and the check below throws just as it does when the variable is
                // missing.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, one input and connections A and B give two calls, A then B, and two
            // output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // The four mandatory values and the optional Source, which is null when not given, are
            // passed through unchanged. An uncaught failure here skips any servers after this one.
            var result = client.GetTunnelByName(SiteId, EnforcementPointId, NodeId, TunnelName, Source);
            // The reply is written whole, without enumerating it.
            WriteObject(result);
        }
    }
}
