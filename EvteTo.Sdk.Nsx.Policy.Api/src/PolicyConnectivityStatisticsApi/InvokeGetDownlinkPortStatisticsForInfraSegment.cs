/*
 * Provides a PowerShell command that fetches downlink-port statistics for a segment from each
 * resolved server connection and writes every reply to the pipeline. The connection list is
 * settled once in BeginProcessing and stored in _resolvedServers. ProcessRecord walks that list
 * for each input record, and ProcessSingleServer makes one client call per connection with all
 * parameters forwarded unchanged.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGetDownlinkPortStatisticsForInfraSegment: PSCmdlet
    {
        /// <summary>
        /// Shared state between the two lifecycle steps: written only in BeginProcessing and read
        /// in each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Forwarded as is. The command makes one request per record and connection, so it does not
        /// follow further pages by itself.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String HostTransportNodePath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Null when omitted, and passed on as null rather than being set to true or false here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }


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
                // The as cast gives null for a missing or differently typed global variable, and
                // ?? turns that into an empty list so the emptiness check below fires.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: piping two segment IDs with three connections gives six requests, with the
            // outputs for the first ID all written before those for the second.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // 1. Create the Api client with the default configuration of the particular server
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // 2. Invoke the operation on the server and write the output

            var result_ = apiClient.GetDownlinkPortStatisticsForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result_);
        }  
    }
}
