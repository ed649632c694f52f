/*
 * Defines a PowerShell cmdlet that fetches the segment monitoring profile binding map list for one
 * segment under a tier-1 from each connected server and writes every result to the pipeline.
 * BeginProcessing fixes the server set once, using the Server parameter or else the session's
 * default connection list, and throws if it is empty. ProcessRecord then handles each bound input.
 * For each resolved server in order, it creates an API client, passes the tier-1 id, the segment
 * id and the optional paging, field and sort values straight through, and writes the returned
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using EvteTo.Sdk.Utilities.ModelUtil;
using EvteTo.Sdk.Services.OptionalValue;
using EvteTo.Binding.Contract;
using EvteTo.Binding.Contract.Data;
using EvteTo.Binding.Contract.Protocol;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
#pragma warning disable 419

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult))]
public class InvokeGlobalInfraListSegmentMonitoringBindings : PSCmdlet {
    /// <summary>
    /// Resolved once in BeginProcessing and shared by each ProcessRecord call. It is never empty
    /// once processing starts.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to Tier1Id. SegmentId is still mandatory and has to come from a
        /// property of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentId { get; set; }

        /// <summary>
        /// Each optional value stays null when omitted and is forwarded as null. PageSize is
        /// unsigned, so a negative number fails binding.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string  Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<Boolean>  IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string  IncludedFields { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<UInt64>  PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<Boolean>  SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string  SortBy { get; set; }

        /// <summary>
        /// Explicit null or empty arrays are rejected by validation. When the parameter is omitted,
        /// the session's default connections are used.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before pipeline input, so the server choice holds for every record. The fallback
    /// list is copied by ToArray.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // A missing session variable, or one holding another type, yields null from the cast
            // and is replaced by an empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // The empty case ends the command here, so no API call is attempted.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Every record goes to each resolved server in turn. An exception from one server stops the
    /// loop before the later servers.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        // The client is recreated per server and per record from that connection's client and
        // configuration objects.
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
          EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult result_ = apiClient.GlobalInfraListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
            // Writes one result per server in array order. Nothing in the output shows which
            // server produced it.
            WriteObject(result_);
             }

}

#pragma warning restore 419
}
