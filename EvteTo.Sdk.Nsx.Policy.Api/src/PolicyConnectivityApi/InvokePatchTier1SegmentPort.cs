/*
 * A cmdlet that PATCHes a segment port, addressed by Tier1, segment and port ids, with a
 * SegmentPort body, on NSX Policy servers. BeginProcessing resolves the servers once from the
 * Server parameter or the global default NSX connections, and rejects an empty list. ProcessRecord
 * then walks those servers for every pipeline record, and ProcessSingleServer builds a client and
 * sends the PATCH. No output is produced.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.VimAutomation.Sdk.Interop.V1.Cis;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

using com.evteto.nsx_policy.model_client;
using CmdletHelperLibrary;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using HttpClientHandler = System.Net.Http.HttpClientHandler;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchTier1SegmentPort : PSCmdlet
    {
        // Target servers, kept from BeginProcessing for use by every record.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort { get; set; }

        // Validation rejects an explicit empty array, so an empty list can only come from the
        // default connections.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            // Thrown before any record is handled, so no PATCH is sent when there are no servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record goes to all servers in order, and an exception from any one stops the
            // rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchTier1SegmentPort(Tier1Id,SegmentId,PortId,SegmentPort);
        }

        #endregion
    }
}
