/*
 * A PowerShell cmdlet that requests the hyperbus status of one transport node, identified by
 * NodeId within a site and enforcement point, from each resolved server connection. All three
 * inputs are mandatory. Connections are fixed once in BeginProcessing, and each ProcessRecord call
 * sends the same three values to each of them and writes each reply to the pipeline.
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
    /// <p>Retrieve Hyperbus status.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTnHyperbusStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TnHyperbusStatus))]
    public class InvokeGetTnHyperbusStatus : PSCmdlet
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
    
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Only null needs checking here, because a bound -Server has already passed
            // ValidateNotNullOrEmpty, which rejects empty arrays and null entries.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When there is no usable global list, the result is an empty array, which the
                // check below turns into an error.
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
                // Each server's result is written before the next server is called, so output is
                // emitted server by server rather than all at the end.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is not kept between calls, so each server and input pair gets a new one.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            var result = client.GetTnHyperbusStatus(SiteId, EnforcementPointId, NodeId);
            WriteObject(result);
        }
    }
}
