/*
 * Provides a PowerShell command that asks each resolved server connection for the downlink-port
 * ARP table of the segment named by Tier1Id and SegmentId, and writes each reply to the pipeline.
 * BeginProcessing settles the connection list once, before any input arrives. ProcessRecord then
 * loops over that list for every record. For each connection, ProcessSingleServer builds a fresh
 * client and makes exactly one call with all parameters passed through.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetDownlinkPortArpTableForTier1Segment: PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here and not to SegmentId, so SegmentId must then come as an
        /// argument or from a property of the piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Mandatory but not bound by value; when both IDs come from one piped object, its Tier1Id
        /// and SegmentId properties fill both parameters.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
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

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }


        /// <summary>
        /// ValidateNotNullOrEmpty rejects a supplied null or empty array at binding time, so a
        /// non-null value here always holds at least one connection.
        /// </summary>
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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Thrown from BeginProcessing, so the command stops before any record is read and no
            // request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server leaves this loop, so later connections get no
                // request for the current record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // 1. Create the Api client with the default configuration of the particular server
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // 2. Invoke the operation on the server and write the output

            var result_ = apiClient.GetDownlinkPortArpTableForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result_);
        }  
    }
}
