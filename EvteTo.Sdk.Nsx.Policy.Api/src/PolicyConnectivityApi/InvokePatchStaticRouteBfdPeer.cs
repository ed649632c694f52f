/*
 * A cmdlet that PATCHes a BFD peer for static routes on a Tier0 gateway, given the Tier0 id, peer
 * id and StaticRouteBfdPeer body. BeginProcessing resolves and checks the server list once.
 * ProcessRecord then sends the same request to each server for every pipeline record. A new
 * PolicyConnectivityApi client is made per call from the server connection, and no output is
 * produced.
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
    public class InvokePatchStaticRouteBfdPeer : PSCmdlet
    {
        // Server list resolved at the start of the pipeline and reused by every record.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // Piping a string binds it here, and the other mandatory values must then be supplied by
        // name or by matching properties.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            // An empty result, whether from no default connections or a non-list variable, aborts
            // the cmdlet before any record runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server ends the loop, and later servers keep their old
            // configuration.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchStaticRouteBfdPeer(Tier0Id,BfdPeerId,StaticRouteBfdPeer);
        }

        #endregion
    }
}
