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
    /// <p>Download the csv file containing information of transport nodes that are associated with the specified ATZ.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNReportForATZ", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGetTNReportForATZ : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>ATZ identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ZoneId { get; set; }
    
        ///<summary>Specify realtime if detailed status is needed else specify cached status.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Source { get; set; }
    
        ///<summary>Filter by transport-node status (Fully Collapsed, Partially Collapsed, Degraded, Partitioned, Detached, Readding, FailReadd, Down, Up, Uninitialised, Unknown)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Status { get; set; }
    
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Uses Server when bound, else the global default connections, and throws when the list is
        /// empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable falls back to an empty list through
                // the null from the as cast.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Server cannot be empty here because ValidateNotNullOrEmpty rejects it at binding, so
            // only the default path trips this.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every piped record is sent to every server with the same ZoneId.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Writes no output, which matches the void OutputType; ZoneId is mandatory while Source
        /// and Status may be null.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // The call's effect stays within the client, and nothing from it reaches the pipeline.
            client.GetTNReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
        }
    }
}
