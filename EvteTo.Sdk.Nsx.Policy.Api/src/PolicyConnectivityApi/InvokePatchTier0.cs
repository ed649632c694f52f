/*
 * A cmdlet that PATCHes a Tier0 gateway, identified by Tier0Id, with the given Tier0 body on NSX
 * Policy servers. The servers are fixed in BeginProcessing, from the Server parameter or the
 * global default connection list. Each pipeline record is sent to all of them in order through a
 * fresh API client. The cmdlet emits nothing.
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
    public class InvokePatchTier0 : PSCmdlet
    {
        // Written once before records arrive and only read afterwards.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier0 Tier0 { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            // The default connection list is converted into an array, so later changes to the
            // global variable do not affect this invocation.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline record. Two piped Tier0 ids against 2 servers give 4 PATCH
            // calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client wraps the connection's own client and configuration, so each server is
            // addressed with its own settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchTier0(Tier0Id,Tier0);
        }

        #endregion
    }
}
