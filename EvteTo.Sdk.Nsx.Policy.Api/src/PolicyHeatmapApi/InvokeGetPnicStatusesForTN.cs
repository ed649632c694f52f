/*
 * A PowerShell cmdlet that retrieves the bond and physical NIC status list for one transport node,
 * given by NodeId within a site and enforcement point, from each resolved server connection. The
 * list can be narrowed by an optional Status value. Connections are resolved once in
 * BeginProcessing, and each pipeline input then triggers one query per server, each writing its
 * reply to the pipeline.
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
    /// <p>To get LACP and physical status of NICs.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPnicStatusesForTN", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PnicBondStatusListResult))]
    public class InvokeGetPnicStatusesForTN : PSCmdlet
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
    
        ///<summary>filter by pnics ('Operational Status' Up, Down, Degraded)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Status { get; set; }
    
        /// <summary>
        /// Private to this cmdlet instance, so each invocation resolves its own set of servers.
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
                // For example, with no -Server and a global list of two connections, this yields a
                // two-element array, and every input is sent to both servers.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input object. When nothing is piped in, it runs once in total.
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
            // Status is passed through as given, or as null when omitted. The cmdlet itself does
            // not check it against the Up, Down and Degraded values.
            var result = client.GetPnicStatusesForTN(SiteId, EnforcementPointId, NodeId, Status);
            WriteObject(result);
        }
    }
}
