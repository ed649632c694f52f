/*
 * Defines a PowerShell cmdlet that sends a patch of one port monitoring profile binding map, named
 * by tier-1 id, segment id, port id and map id, to each connected server. BeginProcessing resolves
 * the servers once, from the Server parameter or else from the session's default connection list,
 * and throws when there are none. ProcessRecord then applies each bound input to every resolved
 * server in order. It creates an API client per server and forwards all four ids and the map
 * object unchanged, writing no output.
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

[CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraPatchPortMonitoringBinding", ConfirmImpact = ConfirmImpact.Medium)]
[OutputTypeAttribute(typeof(void))]
public class InvokeGlobalInfraPatchPortMonitoringBinding : PSCmdlet {
    /// <summary>
    /// Resolved once by BeginProcessing and read for every record. It is never empty once
    /// ProcessRecord runs.
    /// </summary>
    private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier1Id alone binds from a piped value itself. SegmentId, PortId, the map id and the map
        /// object are mandatory too and must come from properties of the piped object or from the
        /// command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string  Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  SegmentId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string  PortId { get; set; }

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
        /// An explicit null or empty array is rejected by validation. When the parameter is left
        /// out, the session's default connections are used.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }
    /// <summary>
    /// Runs once before any record, fixing the target servers for the whole command.
    /// </summary>
    protected override void BeginProcessing() {
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // An absent global variable, or one that is not a List<IServerConnection>, becomes an
            // empty list.
            List<IServerConnection> servers = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                        this._resolvedServers = servers.ToArray();
        }
        // With no servers, the command throws before any patch is attempted.
        if (!this._resolvedServers.Any()) {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    /// <summary>
    /// Each record is sent to all resolved servers in turn. An exception from one server stops the
    /// loop, so later servers miss that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (var server in this._resolvedServers){
            this.ProcessSingleServer(server);
        }
    }
    private void ProcessSingleServer(IServerConnection server) {
        var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
        // Any response is discarded and nothing is written, in line with the void output type.
        apiClient.GlobalInfraPatchPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
        
    }

}

#pragma warning restore 419
}
