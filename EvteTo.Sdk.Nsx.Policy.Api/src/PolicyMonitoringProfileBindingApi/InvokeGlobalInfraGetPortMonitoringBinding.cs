/*
 * Presents the NSX Policy API read of a port monitoring profile binding map, addressed by Tier1Id,
 * SegmentId, PortId and the binding map id, as a PowerShell cmdlet. The connection set is settled
 * in BeginProcessing and reused for every pipeline record. ProcessSingleServer makes one request
 * per connection and writes its result.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(PortMonitoringProfileBindingMap) })]
    public class InvokeGlobalInfraGetPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;

        // A piped string becomes Tier1Id; the three remaining ids are mandatory and bind by name
        // or from piped object properties.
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
        public string PortId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // An explicit Server list takes precedence over the global defaults and is used as
            // given.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any record is processed when neither source supplies a
            // connection.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The four ids are passed positionally in the API method's order, and a new API object
            // is built for each call from the connection's client and configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }
}
