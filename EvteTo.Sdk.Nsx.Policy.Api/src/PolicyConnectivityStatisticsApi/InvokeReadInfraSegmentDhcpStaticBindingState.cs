/*
 * Exposes ReadInfraSegmentDhcpStaticBindingState as a PowerShell cmdlet that returns the
 * DhcpStaticBindingState of one static binding on a segment, identified by SegmentId and
 * BindingId. Connections are fixed once in BeginProcessing, and ProcessRecord queries every one of
 * them for each pipeline input.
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
    public class InvokeReadInfraSegmentDhcpStaticBindingState : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping plain strings fills only this id; BindingId must still come from the command line
        /// or from a piped object's property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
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
                // A missing or differently typed global variable becomes an empty array, which the
                // check below turns into an ArgumentException.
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

        private void ProcessSingleServer(IServerConnection server)
        {
            // One DhcpStaticBindingState is written per connection, so with two connections the
            // same binding yields two objects.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).ReadInfraSegmentDhcpStaticBindingState(this.SegmentId,
this.BindingId);
            WriteObject(output);
        }
    }
}
