/*
 * Provides a PowerShell command that reads the downlink-port statistics summary of a segment from
 * each resolved server connection and writes each reply to the pipeline. The connections are fixed
 * once in BeginProcessing. Every ProcessRecord call then queries each connection in turn, passing
 * SegmentId, EnforcementPointPath and Source through unchanged.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGetDownlinkPortStatisticsSummaryForInfraSegment: PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or from a piped object's SegmentId property, and each piped
        /// item triggers one ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; }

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
                // Used only when Server is not given. ToArray copies the global list, so changes
                // made to it during this run have no effect here.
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
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh client for this connection on each call and makes a single request with
        /// it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // 1. Create the Api client with the default configuration of the particular server
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // 2. Invoke the operation on the server and write the output

            var result_ = apiClient.GetDownlinkPortStatisticsSummaryForInfraSegment(SegmentId, EnforcementPointPath, Source);

            WriteObject(result_);
        }  
    }
}
