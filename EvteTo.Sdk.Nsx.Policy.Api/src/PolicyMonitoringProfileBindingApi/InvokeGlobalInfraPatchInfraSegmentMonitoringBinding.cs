/*
 * Defines a PowerShell cmdlet that sends a patch of one segment monitoring profile binding map,
 * named by infra segment id and map id, to each connected server. BeginProcessing resolves the
 * target servers once, from the Server parameter or else from the session's default connection
 * list, and throws if none are found. ProcessRecord then applies each bound input to every
 * resolved server in order. It builds an API client per server and passes the two ids and the map
 * object through unchanged; it writes nothing to the pipeline.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(void))]
public class InvokeGlobalInfraPatchInfraSegmentMonitoringBinding : PSCmdlet {
    /// <summary>
    /// Servers chosen once in BeginProcessing and shared by all records. The array is non-empty
    /// whenever ProcessRecord runs.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to InfraSegmentId. The map id and map object are mandatory and must
        /// come from properties of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraSegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The map object forms the patch body and is sent as bound.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// Validation rejects an explicit null or empty array. Omitting the parameter selects the
        /// session fallback.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before pipeline input, so all records target the same servers.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // A missing or differently typed session variable results in an empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // The command stops here with no patch sent if no server was resolved.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Every record is patched onto each resolved server in order. An exception from one server
    /// stops the remaining ones for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
        // Nothing is written afterwards, matching the void output type.
        apiClient.GlobalInfraPatchInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        
    }

}

#pragma warning restore 419
}
