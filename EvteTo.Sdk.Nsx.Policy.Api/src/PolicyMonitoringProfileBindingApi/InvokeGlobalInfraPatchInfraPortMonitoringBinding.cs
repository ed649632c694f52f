/*
 * Defines a PowerShell cmdlet that sends a patch of one port monitoring profile binding map, named
 * by infra segment id, infra port id and map id, to each connected server. BeginProcessing
 * resolves the servers once, from the Server parameter or else from the session's default
 * connection list, and aborts if there are none. ProcessRecord then applies each bound input to
 * every resolved server in order. It builds a fresh API client for each server and forwards the
 * ids and map object unchanged, without writing any output.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(void))]
public class InvokeGlobalInfraPatchInfraPortMonitoringBinding : PSCmdlet {
    /// <summary>
    /// Filled in BeginProcessing and read by each ProcessRecord call. It cannot be empty once
    /// records are processed.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only InfraSegmentId binds from a piped value itself. The port id, map id and map object
        /// are mandatory as well, bound from properties of the piped object or given directly.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraSegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  InfraPortId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The map object is forwarded as the patch body exactly as bound.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap {
            get;
            set;
        }

        /// <summary>
        /// An explicit null or empty array fails validation. Leaving the parameter out falls back
        /// to the session's default connections.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before any input, fixing the server set for the whole pipeline.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If the session variable is missing or of another type, the code uses an empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // No server means the command fails here, before any patch.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each record is patched onto every resolved server in turn. An exception from one server
    /// leaves the later servers unpatched for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
        // The call's outcome is not written to the pipeline; the declared output type is void.
        apiClient.GlobalInfraPatchInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
        
    }

}

#pragma warning restore 419
}
