/*
 * Provides a PowerShell command that fetches a segment's downlink-port ARP table in CSV form from
 * each resolved server connection and writes every reply to the pipeline. BeginProcessing runs
 * once and fixes the connection list in _resolvedServers. ProcessRecord then runs for each input
 * record and calls ProcessSingleServer for each connection in turn. All other parameters go to the
 * client call unchanged, and the command itself neither filters nor pages the results.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetDownlinkPortArpTableForInfraSegmentInCsv: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by every later ProcessRecord call, so all
        /// records of one invocation use the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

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

        /// <summary>
        /// Stays null when not given, and that null is forwarded to the client as is; no default is
        /// chosen here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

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
                // The as cast yields null when the global variable is missing or holds another
                // type, and ?? swaps in an empty list so the check below reports it. ToArray makes
                // a copy, so later edits to the global list do not reach this run.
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
                // Two connections and three piped segment IDs give six requests and six output
                // objects, ordered first by input and then by connection.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // 1. Create the Api client with the default configuration of the particular server
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // 2. Invoke the operation on the server and write the output

            var result_ = apiClient.GetDownlinkPortArpTableForInfraSegmentInCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result_);
        }  
    }
}
