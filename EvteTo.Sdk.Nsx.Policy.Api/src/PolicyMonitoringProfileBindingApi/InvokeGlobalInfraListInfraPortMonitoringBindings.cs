/*
 * Defines a PowerShell cmdlet that fetches the port monitoring profile binding map list for one
 * port of an infra segment from each connected server and emits each server's result.
 * BeginProcessing resolves the servers once, from the Server parameter or else from the session's
 * default connection list, and aborts if none remain. ProcessRecord then handles each bound input.
 * It walks the resolved servers in order, creates an API client per server, forwards the segment
 * id, the port id and the optional query values unchanged, and writes the returned object.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListInfraPortMonitoringBindings", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
public class InvokeGlobalInfraListInfraPortMonitoringBindings : PSCmdlet {
    /// <summary>
    /// This holds the servers fixed in BeginProcessing, which every later ProcessRecord call reads.
    /// Reaching ProcessRecord implies it is non-empty.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// This is the only parameter bound from a piped value itself, so piping plain strings
        /// supplies segment ids. InfraPortId is still required, from the command line or from a
        /// property of the piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraSegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraPortId { get; set; }

        /// <summary>
        /// An omitted optional value stays null and is passed to the API call as such. PageSize is
        /// a UInt64, so it can hold no negative number.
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
        /// An explicit null or empty array fails validation before BeginProcessing runs. Omitting
        /// the parameter leaves it null, which selects the session fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once, before any input is read, so all records in one pipeline go to the same servers.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // Anything other than a List<IServerConnection> in the global variable, including no
            // variable at all, is treated as an empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // With no server resolved, the command ends here, before ProcessRecord is ever called.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each input record is sent to every resolved server in turn. An exception from one server
    /// ends this loop, and the remaining servers are skipped for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        // The client is rebuilt for every server and every record from the connection's GetClient
        // and GetConfigucation results.
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
          EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult result_ = apiClient.GlobalInfraListInfraPortMonitoringBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
            // Results are written one per server, in the order of the resolved array. Three
            // servers and two piped records give six objects.
            WriteObject(result_);
             }

}

#pragma warning restore 419
}
