/*
 * Adds or deletes a container cluster status for a site and enforcement point on each connected
 * server, as two PowerShell cmdlets. Each cmdlet resolves its target servers once in
 * BeginProcessing and keeps them in _resolvedServers. Then, for every pipeline record, it builds a
 * fresh PolicyHeatmapApi from each server's client and configuration and makes one call per
 * server. The add cmdlet writes each returned ContainerClusterStatus; the delete cmdlet writes
 * nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.Vapi.Std.DynamicID;
using EvteTo.Vapi.Bindings;
using EvteTo.Vapi.Common;
using EvteTo.Vapi.Data;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Sdk.Nsx.Policy.Cmdlets;
using EvteTo.Sdk.Utilities.OperationInvocation;
using EvteTo.Sdk.Utilities.Models;
using EvteTo.Sdk.Utilities.PsHelper;
using EvteTo.Binding.Vapi.Std.DynamicID;
using EvteTo.Binding.Vapi.Metadata.Path;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.VapiModel;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi {
    /// <summary>
    /// Registered as Invoke-AddContainerClusterStatus. With two resolved servers and three SiteId
    /// values piped in, ProcessRecord runs three times and makes six add calls, each writing its
    /// own result.
    /// </summary>
    [Cmdlet("Invoke", "AddContainerClusterStatus", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ContainerClusterStatus))]
    public class InvokeAddContainerClusterStatus : PSCmdlet {
        /// <summary>
        /// Filled once by BeginProcessing and only read by each ProcessRecord call, so the server
        /// set stays fixed for every record of one pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Binds either from a bare piped string or from a SiteId property on a piped object; the
        /// other two mandatory parameters come only by property name or as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ContainerClusterStatus ContainerClusterStatus {
            get;
            set;
        }

        /// <summary>
        /// The server(s) to process the request for. If unset the default server(s) will be used.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server argument takes priority; ValidateNotNullOrEmpty has already rejected
        /// an empty array there. Otherwise the session's global defaultNsxConnections is read, and
        /// the as cast yields null when that variable is unset or is not a List of
        /// IServerConnection. The empty-list fallback then trips the check below, which stops the
        /// cmdlet before any record is processed.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called in array order with no catch, so an exception from one server's
            // call ends that record and later servers are not contacted for it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation()).AddContainerClusterStatus(this.SiteId, this.EnforcementPointId, this.ContainerClusterStatus);

            // WriteObject without enumeration emits the result as a single object, one per server
            // per record.
            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-DeleteContainerClusterStatus. It uses the same server resolution and
    /// per-record loop as the add cmdlet, but identifies the status by ClusterId and writes nothing
    /// to the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "DeleteContainerClusterStatus", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeDeleteContainerClusterStatus : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ClusterId {
            get;
            set;
        }

        /// <summary>
        /// The server(s) to process the request for. If unset the default server(s) will be used.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // Any return value is discarded, so a caller sees success only as the absence of an
            // exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation()).DeleteContainerClusterStatus(this.SiteId, this.EnforcementPointId, this.ClusterId);
        }
    }
}
