/*
 * A PowerShell cmdlet that sends a PATCH for a DHCP static binding, addressed by Tier1, segment
 * and binding ids, to one or more NSX Policy servers. BeginProcessing resolves the target servers
 * once and keeps them in a field. ProcessRecord then walks those servers in order for each
 * pipeline record, and ProcessSingleServer builds an API client and issues the call. Nothing is
 * written to the output pipeline.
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
    public class InvokePatchSegmentDhcpStaticBinding : PSCmdlet
    {
        // Set once in BeginProcessing and read by every ProcessRecord call, so all records in one
        // invocation go to the same servers.
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // Binds from a piped string or from a matching property of a piped object, and each piped
        // item triggers one ProcessRecord.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            // An explicit Server wins. Otherwise the global defaultNsxConnections variable is
            // used, but only if it holds a List<IServerConnection>; a missing value or any other
            // type becomes an empty array.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are patched one after another. With 2 servers and 3 piped records, 6 PATCH
            // calls are made, and an exception from any call stops the ones after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchSegmentDhcpStaticBinding(Tier1Id,SegmentId,BindingId,DhcpStaticBindingConfig);
        }

        #endregion
    }
}
