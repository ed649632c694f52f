/*
 * Offers a PowerShell cmdlet that reads a segment monitoring profile binding map, identified by
 * Tier1Id, SegmentId and the map id, through the NSX Policy API. Servers are picked once in
 * BeginProcessing. ProcessRecord then queries each of them per pipeline record via
 * ProcessSingleServer.
 */
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Net.Http;
using System.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(SegmentMonitoringProfileBindingMap) })]
    public class InvokeGlobalInfraGetSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;

        // Piped strings bind to Tier1Id; SegmentId and the map id come from named arguments or
        // piped properties.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        // PowerShell validates explicit connections as non-null and non-empty before
        // BeginProcessing sees them.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The global list is turned into an array, so the same set is used for every
                // record.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            // Each server contributes one output per record, in the order of the array.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Three ids, passed in the order the API method declares.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }
}
