/*
 * A cmdlet that PATCHes locale services under a Tier1 gateway, given the Tier1 id, locale services
 * id and a LocaleServices body, on NSX Policy servers. The servers are fixed once in
 * BeginProcessing, from the Server parameter or the global default connections, and an empty
 * result raises an error. For each pipeline record, ProcessRecord applies the PATCH to every
 * server through a new client, and nothing is returned.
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
    public class InvokePatchTier1LocaleServices : PSCmdlet
    {
        // Written in BeginProcessing and read by each ProcessRecord call.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LocaleServices LocaleServices { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            // Server first, then the global variable when it is a List<IServerConnection>, else
            // empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, 2 records and 2 servers give 4 PATCH calls, issued record by record and
            // server by server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The third constructor argument is passed as null.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchTier1LocaleServices(Tier1Id,LocaleServicesId,LocaleServices);
        }

        #endregion
    }
}
