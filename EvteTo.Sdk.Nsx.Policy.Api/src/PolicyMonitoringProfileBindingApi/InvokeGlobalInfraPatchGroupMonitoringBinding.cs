/*
 * Defines a PowerShell cmdlet that sends a patch of one group monitoring profile binding map,
 * named by domain id, group id and map id, to each connected server. BeginProcessing resolves the
 * target servers once, from the Server parameter or else from the session's default connection
 * list, and throws when there are none. ProcessRecord then applies each bound input to every
 * resolved server in order. It builds an API client per server and passes the ids and the map
 * object unchanged; nothing is written to the pipeline.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(void))]
public class InvokeGlobalInfraPatchGroupMonitoringBinding : PSCmdlet {
    /// <summary>
    /// Servers fixed by BeginProcessing and reused for every record. The array is non-empty
    /// whenever ProcessRecord runs.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped string binds to DomainId. The other ids and the map are mandatory and must come
        /// from properties of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  DomainId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  GroupId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  GroupMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The map object sent as the patch body is passed to the API call as bound, without any
        /// checks here.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// Validation refuses an explicit null or empty array. Omitting the parameter uses the
        /// session's default connections.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before input, so every record is patched onto the same server set.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // A global variable that is absent or not a List<IServerConnection> counts as an empty
            // list here.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // Throws before any patch is sent when no server is available.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each record is patched onto all resolved servers in order. An exception from one server
    /// stops the loop, so later servers are not patched for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
        // The return value, if any, is not used, and nothing is written, matching the void output
        // type.
        apiClient.GlobalInfraPatchGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
        
    }

}

#pragma warning restore 419
}
