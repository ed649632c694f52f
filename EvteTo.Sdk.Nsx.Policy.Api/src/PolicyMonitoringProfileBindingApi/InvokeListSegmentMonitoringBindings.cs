/*
 * PowerShell cmdlet that passes its identifiers and optional query parameters to
 * ListSegmentMonitoringBindings on each target server and writes every result to the pipeline.
 * BeginProcessing runs once and fixes the targets in _resolvedServers, taking them from Server or
 * else from the session's defaultNsxConnections variable. ProcessRecord then runs once per input
 * record and calls each target in order, so two piped records and three servers make six calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    [Cmdlet("Invoke", "ListSegmentMonitoringBindings", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMapListResult))]
    public class InvokeListSegmentMonitoringBindings : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
                        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }
                [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
                /// <summary>
                /// Optional parameters stay null when omitted and are passed on to the call as
                /// null.
                /// </summary>
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
                [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
                /// <summary>
        /// The list of servers for which to invoke the cmdlet
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }

        protected override void BeginProcessing() {
            // ValidateNotNullOrEmpty rejects a null or empty Server at binding, so null here means
            // the parameter was left out.
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // The 'as' cast gives null if the variable is missing or is not a
                // List<IServerConnection>, and the empty fallback list then fails the check below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing before any record is processed means no server is called at all.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());            
            var result = apiService.ListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The list result is written as a single object per server, not enumerated into its
            // items.
            this.WriteObject(result);        
        }

    }

}
