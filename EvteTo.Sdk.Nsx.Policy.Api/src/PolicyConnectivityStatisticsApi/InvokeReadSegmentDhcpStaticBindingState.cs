/*
 * Wraps ReadSegmentDhcpStaticBindingState as a PowerShell cmdlet that reads the
 * DhcpStaticBindingState of one static binding identified by Tier1Id, SegmentId and BindingId, all
 * required. BeginProcessing chooses the connections once, and ProcessRecord sends the read to each
 * of them for every pipeline input.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Signing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Crypto;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Sdk.Nsx.Policy.ExceptionHandling;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingState))]
    public class InvokeReadSegmentDhcpStaticBindingState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter accepts a bare piped value; the other two ids need matching property
        /// names or explicit arguments.
        /// </summary>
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
        public string BindingId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the global defaults are copied once, so connections added
                // during the run are not used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        /// <summary>
        /// Builds a new API object per connection from its client and GetConfigucation, then passes
        /// the three ids in signature order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).ReadSegmentDhcpStaticBindingState(this.Tier1Id,
this.SegmentId,
this.BindingId);
            WriteObject(output);
        }
    }
}
