/*
 * A PowerShell cmdlet that looks up the status of one host transport node, given by NodeId within
 * a site and enforcement point, on each resolved server connection and writes out each reply. The
 * server array is chosen once, before any input arrives. ProcessRecord then repeats the lookup for
 * each pipeline input across all servers, building a fresh client for each call.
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
    /// <p>Retrieve heatmap for host transport node.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostTNStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStatus))]
    public class InvokeGetHostTNStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>node-id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String NodeId { get; set; }
    
        ///<summary>Specify realtime if detailed status is needed else specify cached status.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Source { get; set; }
    
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A bound -Server array is used as it is, without merging the global default
            // connections into it.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() is false only when neither source yields a connection, and the error then asks
            // the user to connect first.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // Only Source may be null here, because the other three values are mandatory
            // parameters. A failure on one server is not caught, so it stops the remaining servers
            // for this input.
            var result = client.GetHostTNStatus(SiteId, EnforcementPointId, NodeId, Source);
            WriteObject(result);
        }
    }
}
