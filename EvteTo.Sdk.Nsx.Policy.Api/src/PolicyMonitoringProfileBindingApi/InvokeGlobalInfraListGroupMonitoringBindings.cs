/*
 * Defines a PowerShell cmdlet that fetches the group monitoring profile binding map list for one
 * group in one domain from each connected server and writes each server's result to the pipeline.
 * BeginProcessing fixes the target servers once, taking the Server parameter or else the session's
 * default connection list, and fails when there are none. ProcessRecord then runs for each bound
 * input. For each resolved server in order, it builds a fresh API client from that connection and
 * passes every parameter unchanged to the list call.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListGroupMonitoringBindings", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult))]
public class InvokeGlobalInfraListGroupMonitoringBindings : PSCmdlet {
    /// <summary>
    /// The server set is chosen in BeginProcessing and reused by every ProcessRecord call. It is
    /// never empty once BeginProcessing returns, because that method throws otherwise.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Because this parameter takes pipeline input by value, a piped plain string binds here.
        /// GroupId and the optional paging and sort values must come from the command line or from
        /// same-named properties of a piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  DomainId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  GroupId { get; set; }

        /// <summary>
        /// The optional values are strings or Nullable types, so an omitted parameter reaches the
        /// API call as null. PageSize is unsigned, so a negative size is refused during binding.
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
        /// ValidateNotNullOrEmpty refuses an explicit null or an empty array. An empty server set
        /// can therefore arise only from the session fallback, which BeginProcessing rejects.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before any pipeline input. The fallback list is copied with ToArray, so later
    /// changes to the session's list do not affect this run.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If the session variable is missing, or holds anything other than a
            // List<IServerConnection>, the cast gives null and an empty list is used. That empty
            // list leads to the ArgumentException below.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Runs once per piped input object, or once when there is no pipeline input. Servers are
    /// called one after another, and an exception from one server stops the loop, so later servers
    /// are not called for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        // A new client is built for each server on every record, from that connection's own client
        // and configuration objects.
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
          EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult result_ = apiClient.GlobalInfraListGroupMonitoringBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
            // One result is written per server, in server order, with nothing marking which server
            // it came from. With two resolved servers, one input yields two results.
            WriteObject(result_);
             }

}

#pragma warning restore 419
}
