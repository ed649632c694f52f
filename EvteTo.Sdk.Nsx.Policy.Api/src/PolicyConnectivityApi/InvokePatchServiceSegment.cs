/*
 * A cmdlet that PATCHes a service segment, identified by ServiceSegmentId, with the supplied
 * ServiceSegment body on NSX Policy servers. BeginProcessing picks the servers, taking the Server
 * parameter first and the global default connection list second. It fails if both yield nothing.
 * ProcessRecord repeats the PATCH for every resolved server on each pipeline record, and nothing
 * is returned.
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
    public class InvokePatchServiceSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        // The only parameter taken straight from the pipeline. A piped string becomes the segment
        // id, while ServiceSegment must come by property name or be given explicitly.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceSegment ServiceSegment { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        
        #region Cmdlet Midlle-Tier Logic

        protected override void BeginProcessing()
        {
            // The as-cast returns null for a variable of any other type, so that case falls
            // through to the empty list and the error below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run sequentially and are not caught. If the second of three servers fails, the
            // third is never patched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            client.PatchServiceSegment(ServiceSegmentId,ServiceSegment);
        }

        #endregion
    }
}
