/*
 * A PowerShell cmdlet that reads the heatmap status of one transport zone, chosen by ZoneId within
 * a site and enforcement point, from each resolved server connection, with an optional Source
 * value. Connections come either from -Server or from a global session variable. They are fixed in
 * BeginProcessing and reused for every pipeline input, so one invocation can return several
 * results.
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
    /// <p>Retrieve the heatmap for transport zone. <strong>Note: Consider </strong><code><a href='#/PolicyHeatmap/GetTNReportForATZ'>GetTNReportForATZ</a></code> <strong>API instead.</strong></p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHeatmapTZStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    public class InvokeGetHeatmapTZStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>zone-id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String ZoneId { get; set; }
    
        ///<summary>Specify realtime if detailed status is needed else specify cached status.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Source { get; set; }
    
        /// <summary>
        /// Holds the connection list for the whole pipeline run and is filled before the first
        /// ProcessRecord call.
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
                // The lookup uses the literal name global:defaultNsxConnections. If that variable
                // is unset, GetValue returns null and the ?? fallback supplies an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // This exception is thrown from BeginProcessing, so it ends the whole command and
                // ProcessRecord never runs.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // Source is optional and is passed through as null when not supplied. The cmdlet does
            // not check its value against the realtime or cached choice.
            var result = client.GetHeatmapTZStatus(SiteId, EnforcementPointId, ZoneId, Source);
            // The result is written as one object per server.
            WriteObject(result);
        }
    }
}
