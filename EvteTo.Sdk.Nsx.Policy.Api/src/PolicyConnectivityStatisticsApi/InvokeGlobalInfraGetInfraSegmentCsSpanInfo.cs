/*
 * Retrieves segment L2 forwarder site span information for a segment through a PowerShell cmdlet.
 * It forwards optional paging, sorting, field, edge and mark-for-delete filters. BeginProcessing
 * settles the connections once in _resolvedServers, and ProcessRecord, run per pipeline input,
 * calls each connection and writes one SegmentL2ForwarderSiteSpanInfo per call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.VimAutomation.Sdk.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.VimAutomation.Sdk.Reflection.Interfaces;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    [OutputType(typeof(SegmentL2ForwarderSiteSpanInfo))]
    public class InvokeGlobalInfraGetInfraSegmentCsSpanInfo : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing. ProcessRecord can rely on it being non-empty, because
        /// the check there throws otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Three-valued: null when omitted, otherwise the given true or false, passed to the call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted size reaches the call as null rather than as 0.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            // Resolve server connections
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An absent variable, or one of another type, is read as an empty list. ToArray
                // fixes the set of connections for the whole pipeline run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
                // Completes the whole request for this record against one connection before moving
                // to the next.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiInstance = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration);

            // These arguments include six strings and two nullable booleans. A swap between
            // same-typed arguments still compiles, so keep the binding method's order.
            SegmentL2ForwarderSiteSpanInfo result = apiInstance.GlobalInfraGetInfraSegmentCsSpanInfo(SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
