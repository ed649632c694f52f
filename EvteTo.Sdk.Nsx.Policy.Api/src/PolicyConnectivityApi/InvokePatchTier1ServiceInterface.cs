/*
 * A cmdlet that PATCHes a service interface on a Tier1 gateway, addressed by Tier1, locale service
 * and interface ids, with a ServiceInterface body, on NSX Policy servers. The target servers are
 * resolved once at pipeline start, from the Server parameter or the global default connection
 * list, and an empty list is an error. Every pipeline record is then sent to each server
 * sequentially through a freshly built client, with no output.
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
    public class InvokePatchTier1ServiceInterface : PSCmdlet
    {
        // Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceInterface ServiceInterface { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            // A global variable that is missing or not a List<IServerConnection> gives an empty
            // array, which the check below turns into an error.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three servers and one record give 3 PATCH calls. If the second call throws, the
            // third is skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per server and per record from that connection's own client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchTier1ServiceInterface(Tier1Id,LocaleServiceId,InterfaceId,ServiceInterface);
        }

        #endregion
    }
}
