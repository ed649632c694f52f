/*
 * Defines a PowerShell cmdlet that fetches the port monitoring profile binding map list for one
 * port, addressed by tier-1 id, segment id and port id, from each connected server and writes the
 * results. BeginProcessing picks the servers once, from the Server parameter or else from the
 * session's default connection list, and refuses to continue without any. ProcessRecord then runs
 * for each bound input. It loops over the resolved servers in order, builds an API client per
 * server, forwards the three ids and the optional query values unchanged, and writes each returned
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListPortMonitoringBindings", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
public class InvokeGlobalInfraListPortMonitoringBindings : PSCmdlet {
    /// <summary>
    /// Set only in BeginProcessing and read by every ProcessRecord call. It is non-empty whenever
    /// ProcessRecord runs.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only Tier1Id binds from a piped value itself. SegmentId and PortId are also mandatory,
        /// so they must come from properties of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  PortId { get; set; }

        /// <summary>
        /// Optional values left out stay null and reach the API call as null. PageSize, as a
        /// UInt64, cannot be negative.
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
        /// A null or empty array passed explicitly is refused during binding. Leaving the parameter
        /// out selects the session's default connections instead.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before any input. The resolved array then serves every record, so changes to the
    /// session list during the pipeline have no effect.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If the global variable is absent or not a List<IServerConnection>, the cast returns
            // null and an empty list takes its place.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // Without any server, the cmdlet throws before processing a single record.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each record queries every resolved server in order. An exception from one server ends the
    /// loop, and later servers are not queried for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        // A new API client is constructed for each server on each record from the connection's
        // client and configuration.
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
          EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult result_ = apiClient.GlobalInfraListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
            // Output is one list result per server per record. For example, two servers and three
            // piped records write six objects, grouped by record.
            WriteObject(result_);
             }

}

#pragma warning restore 419
}
