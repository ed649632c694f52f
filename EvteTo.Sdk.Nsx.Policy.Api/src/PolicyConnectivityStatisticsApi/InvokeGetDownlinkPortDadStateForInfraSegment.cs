/*
 * Provides a PowerShell command that reads the downlink-port DAD state of a segment from each
 * resolved server connection and writes each reply to the pipeline. Only SegmentId is required;
 * EnforcementPointPath and Source are optional and passed through unchanged. Connections are fixed
 * once in BeginProcessing, and every ProcessRecord call then queries each of them in order.
 */
using EvteTo.VimAutomation.Cis.Core.Commands;
using EvteTo.VimAutomation.Sdk.Interop.V1.Session;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;  

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGetDownlinkPortDadStateForInfraSegment: PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Left null when omitted; the value is not checked here, only forwarded to the client.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String Source { get; set; }


        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list when no Server argument is given.
                // ToArray copies that list, so this run ignores any later changes to it.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // One request per connection per record: a single piped segment ID with three
                // connections gives three replies.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // 1. Create the Api client with the default configuration of the particular server
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // 2. Invoke the operation on the server and write the output

            var result_ = apiClient.GetDownlinkPortDadStateForInfraSegment(SegmentId, EnforcementPointPath, Source);

            // Written as a single pipeline object, without enumerating its contents.
            WriteObject(result_);
        }  
    }
}
