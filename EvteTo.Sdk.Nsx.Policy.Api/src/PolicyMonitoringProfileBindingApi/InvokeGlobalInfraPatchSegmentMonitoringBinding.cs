/*
 * Defines a PowerShell cmdlet that sends a patch of one segment monitoring profile binding map,
 * named by tier-1 id, segment id and map id, to each connected server. BeginProcessing resolves
 * the target servers once, from the Server parameter or else from the session's default connection
 * list, and fails if there are none. ProcessRecord then applies each bound input to every resolved
 * server in order. It builds an API client per server and passes the ids and the map object
 * through unchanged, without writing to the pipeline.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(void))]
public class InvokeGlobalInfraPatchSegmentMonitoringBinding : PSCmdlet {
    /// <summary>
    /// Set in BeginProcessing and shared by all ProcessRecord calls. It is non-empty whenever a
    /// record is handled.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to Tier1Id. SegmentId, the map id and the map object are mandatory
        /// and come from properties of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The map object is passed on as the patch body as bound, with no checks in this cmdlet.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// Validation refuses an explicit null or empty array. Omitting the parameter triggers the
        /// session fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before pipeline input, so the server set stays the same for all records.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If the session variable is missing or of another type, the cast yields null and an
            // empty list is used.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // An empty server set ends the command here, before any patch.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each record is patched onto every resolved server in order. An exception from one server
    /// skips the later servers for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
        // Nothing follows the call, so the cmdlet writes no output, as its void output type
        // declares.
        apiClient.GlobalInfraPatchSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        
    }

}

#pragma warning restore 419
}
