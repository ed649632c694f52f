/*
 * Defines a PowerShell cmdlet that fetches the segment monitoring profile binding map list for one
 * infra segment from each connected server and writes each result out. BeginProcessing resolves
 * the target connections once, from the Server parameter or else from the session's default list,
 * and throws when that yields none. ProcessRecord handles each bound input. It visits each
 * resolved server in order, creates an API client for it, forwards the segment id and the optional
 * paging, field and sort values unchanged, and writes the returned object.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult))]
public class InvokeGlobalInfraListInfraSegmentMonitoringBindings : PSCmdlet {
    /// <summary>
    /// These servers are resolved once in BeginProcessing and are shared by all ProcessRecord
    /// calls. The array is never empty after BeginProcessing succeeds.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// InfraSegmentId is the only required value and also binds from a piped string. Piping
        /// several ids therefore lists the bindings of several segments in one command.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraSegmentId { get; set; }

        /// <summary>
        /// Omitted optional parameters remain null and are forwarded as null. PageSize is unsigned,
        /// so negative input fails at binding.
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
        /// The validation attribute rejects a null or empty array given explicitly. Leaving the
        /// parameter out is what triggers the session fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once per command before pipeline input. The fallback list is snapshotted with ToArray.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // A missing session variable, or one of another type, makes the cast yield null, and
            // the code then uses an empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // An empty server set ends the command here with an ArgumentException, so ProcessRecord
        // never runs.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// For each input record, every resolved server is called in array order. An exception from one
    /// server stops the loop for the remaining servers.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        // A separate API client is created per server and per record, using that connection's
        // client and configuration.
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
          EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult result_ = apiClient.GlobalInfraListInfraSegmentMonitoringBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
            // One object is written per server, in server order, without any marker of its source
            // server.
            WriteObject(result_);
             }

}

#pragma warning restore 419
}
