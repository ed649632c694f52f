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
    /// <p>Download the csv file containing information regarding all transport nodes, such as transport node names, IDs, and network interface counters.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNReport", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGetTNReport : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>Specify realtime if detailed status is needed else specify cached status.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Source { get; set; }
    
        ///<summary>Filter by transport-node status (Fully Collapsed, Partially Collapsed, Degraded, Partitioned, Detached, Readding, FailReadd, Down, Up, Uninitialised, Unknown)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Status { get; set; }
    
        /// <summary>
        /// Set once and shared by all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks explicit or default servers and throws before any request if none are found.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast turns a missing or wrongly typed global variable into an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the default path can be empty, since ValidateNotNullOrEmpty guards Server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record asks every server for a report.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Nothing is written to the pipeline, which matches the void OutputType, so any data the
        /// call returns goes no further than the client.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // Source and Status may be null when omitted and are passed through as is.
            client.GetTNReport(SiteId, EnforcementPointId, Source, Status);
        }
    }
}
