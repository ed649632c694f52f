/*
 * Creates or replaces a port on a segment under a Tier1 gateway, once per resolved NSX connection
 * for each input record, and writes each returned SegmentPort. BeginProcessing settles which
 * connections to use and fails before any call when there are none. ProcessRecord and
 * ProcessSingleServer then pass Tier1Id, SegmentId, PortId and SegmentPort unchanged to the
 * binding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Cmdlets.Cmdlets;
using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
using Newtonsoft.Json;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.Cis.Core.Types.V1.Model.InstanceConfig;
using EvteTo.VimAutomation.Sdk.Types.V1.Errors;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(SegmentPort))]
    public class InvokeGlobalInfraCreateOrReplaceTier1SegmentPort : PSCmdlet
    {
        /// <summary>
        /// Shared between the two PowerShell phases: written in BeginProcessing, read for every
        /// record in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true,  ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without Server, the connections come from the global defaultNsxConnections
                // variable; if that variable is missing or of another type, the result is empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this stops the cmdlet before ProcessRecord runs, so
                // no request is sent.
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
            var returnValue = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            WriteObject(returnValue);
        }
    }
}
