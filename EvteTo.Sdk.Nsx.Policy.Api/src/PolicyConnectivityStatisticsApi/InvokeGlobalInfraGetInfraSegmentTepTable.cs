/*
 * A PowerShell cmdlet that reads a segment's TEP table from every resolved server connection and
 * writes each response to the pipeline. BeginProcessing picks the connection list once, before any
 * input is read. ProcessRecord then runs once per bound input and calls ProcessSingleServer for
 * each connection in turn. The _resolvedServers field is the only state the stages share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Model;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(PolicyTepListResult))]
    public class InvokeGlobalInfraGetInfraSegmentTepTable : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on every ProcessRecord call. After BeginProcessing
        /// returns normally, it holds at least one connection.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here, and each piped value triggers one ProcessRecord call. Piping
        /// three IDs with two connections makes six requests and six output objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// When not given, this stays null and is passed on as null. Because the type is UInt64,
        /// PowerShell rejects a negative value during binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes binding reject an explicit null or empty array, so a
        /// non-null value here has at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global default-connections session variable. A missing
                // variable, or one holding anything other than a List<IServerConnection>, yields
                // an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection> { }).ToArray();
            }
            // Throwing here ends the cmdlet before ProcessRecord runs, so no request is sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Connections are queried in array order, one after another. An exception from one
            // call is not caught here, so the later servers are skipped for that record.
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built for every server and every record, from that connection's
            // client and configuration.
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Arguments are positional and mostly strings, so reordering them would still compile
            // but would send values in the wrong slots.
            var result = serviceInstance. GlobalInfraGetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            // Writes the whole response as one object, without enumerating it.
            WriteObject(result);
        }
    }
}
