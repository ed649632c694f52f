/*
 * Exposes host transport nodes, addressed by site and enforcement point, as PowerShell cmdlets.
 * They read one node, its state or its software modules; list nodes, nodes by state, or VDS VIFs
 * on a node; and patch, resync or restore parent cluster configuration on a node. Every cmdlet
 * fixes its server list in _resolvedServers during BeginProcessing. Each pipeline record then
 * makes one call per server through a newly built PolicyHostTransportNodeApi, passing the bound
 * parameters positionally. The get and list cmdlets write each result; the patch, resync and
 * restore cmdlets write nothing.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi {
    /// <summary>
    /// Registered as Invoke-GetFabricNodeModulesOfHostTransportNode, it reads the software modules
    /// of one host transport node. All three identifiers accept values by property name, so piping
    /// objects that carry SiteId, EnforcementpointId and HostTransportNodeId properties queries a
    /// different node per object.
    /// </summary>
    [Cmdlet("Invoke", "GetFabricNodeModulesOfHostTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(SoftwareModuleResult))]
    public class InvokeGetFabricNodeModulesOfHostTransportNode : PSCmdlet {
        /// <summary>
        /// Set only in BeginProcessing, which PowerShell runs before any ProcessRecord, and never
        /// reset between records, so every record goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// The only parameter that takes a bare piped value: piping plain strings supplies one
        /// SiteId per record while the other identifiers keep the values given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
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
        /// Resolution happens once per invocation, before any record. A non-null Server is used as
        /// given, since binding has already rejected an empty array or null elements. Otherwise
        /// only a List of IServerConnection in the global defaultNsxConnections variable is
        /// accepted; an unset variable or any other type becomes an empty list and raises the
        /// ArgumentException below. For example, with no Server argument and no connection made, no
        /// API call is attempted and nothing is written.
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

        /// <summary>
        /// Runs once per pipeline record and calls every resolved server in array order; two
        /// servers and four piped records give eight calls and eight written results. Nothing is
        /// caught, so a failing call skips the remaining servers for that record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A new API object is built from the server's GetClient and GetConfigucation results
            // on every call, so nothing is kept between servers or records.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).GetFabricNodeModulesOfHostTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId);

            // The SoftwareModuleResult is written as one object and not enumerated, so its
            // contents stay grouped per server.
            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-GetHostTransportNode, it fetches the HostTransportNode definition for
    /// the identifiers bound on each record, with the same server resolution and loop as the
    /// modules cmdlet.
    /// </summary>
    [Cmdlet("Invoke", "GetHostTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(HostTransportNode))]
    public class InvokeGetHostTransportNode : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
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

            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).GetHostTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId);

            // The cmdlet adds nothing to show which server produced each object; results simply
            // follow server order within each record.
            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-GetHostTransportNodeState, it returns the TransportNodeState of one
    /// node rather than its configuration, one object per server per record.
    /// </summary>
    [Cmdlet("Invoke", "GetHostTransportNodeState", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(TransportNodeState))]
    public class InvokeGetHostTransportNodeState : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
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

            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).GetHostTransportNodeState(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-ListHostTransportNodes, it makes one list call per server per record
    /// and writes the HostTransportNodeListResult it gets back. Only the site and enforcement point
    /// identifiers are mandatory. It issues a single request per server and does not follow Cursor
    /// to request further pages itself.
    /// </summary>
    [Cmdlet("Invoke", "ListHostTransportNodes", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(HostTransportNodeListResult))]
    public class InvokeListHostTransportNodes : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping several SiteId strings yields one list call per site per server, each with the
        /// same filters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        /// <summary>
        /// Passed through unchanged; the cmdlet keeps no paging state of its own between records or
        /// invocations.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DiscoveredNodeId {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an omitted filter stays null, which is distinct from an explicit $false;
        /// SortAscending works the same way.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? InMaintenanceMode {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NodeIp {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NodeTypes {
            get;
            set;
        }

        /// <summary>
        /// Being ulong?, a negative value fails parameter binding before any call is made, and an
        /// omitted size stays null rather than becoming zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportZonePath {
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

            // All twelve values are passed positionally, so their order must match the API
            // method's parameters. Several are plain strings, so swapping, for example, NodeIp and
            // NodeTypes would still compile but send each value in the other's place. Unbound
            // optional values go through as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).ListHostTransportNodes(this.SiteId, this.EnforcementpointId, this.Cursor, this.DiscoveredNodeId, this.InMaintenanceMode, this.IncludedFields, this.NodeIp, this.NodeTypes, this.PageSize, this.SortAscending, this.SortBy, this.TransportZonePath);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-ListHostTransportNodesByState, it returns a
    /// TransportNodeStateListResult narrowed by the optional MmState, Status and VtepIp strings,
    /// and takes no paging or sorting parameters.
    /// </summary>
    [Cmdlet("Invoke", "ListHostTransportNodesByState", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(TransportNodeStateListResult))]
    public class InvokeListHostTransportNodesByState : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        /// <summary>
        /// No validation set is declared here or on Status, so any string reaches the server
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MmState {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Status {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VtepIp {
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

            // The three filter strings follow the two identifiers positionally, in the order
            // MmState, Status, VtepIp.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).ListHostTransportNodesByState(this.SiteId, this.EnforcementpointId, this.MmState, this.Status, this.VtepIp);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-ListVdsVifsOnTransportNode, it lists discovered VIF states on one node.
    /// It adds optional host switch and segment filters to the cursor, field, size and sort options
    /// also offered by the node list.
    /// </summary>
    [Cmdlet("Invoke", "ListVdsVifsOnTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DiscoveredVifStateListResult))]
    public class InvokeListVdsVifsOnTransportNode : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory here, unlike the node list, because the VIFs are read from one named node.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostSwitchId {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentId {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy {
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

            // Ten positional arguments: the three identifiers first, then the optional values in
            // their declaration order. Any reordering of the declarations must be matched here, or
            // string values would land in the wrong slots.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).ListVdsVifsOnTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId, this.Cursor, this.HostSwitchId, this.IncludedFields, this.PageSize, this.SegmentId, this.SortAscending, this.SortBy);

            WriteObject(result);
        }
    }


    /// <summary>
    /// Registered as Invoke-PatchHostTransportNode, it sends a HostTransportNode body for one node
    /// together with optional migration and validation settings, and writes nothing. With several
    /// resolved servers, the same body is sent to each of them.
    /// </summary>
    [Cmdlet("Invoke", "PatchHostTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokePatchHostTransportNode : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public HostTransportNode HostTransportNode {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EsxMgmtIfMigrationDest {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IfId {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PingIp {
            get;
            set;
        }

        /// <summary>
        /// Left null when omitted, which is distinct from $false; the value is forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SkipValidation {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Vnic {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VnicMigrationDest {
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

            // Positional order is the identifiers, the body, then EsxMgmtIfMigrationDest, IfId,
            // PingIp, SkipValidation, Vnic and VnicMigrationDest. Since most of these are strings,
            // a misordered argument would compile and go unnoticed, and a failure shows only as an
            // exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).PatchHostTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId, this.HostTransportNode, this.EsxMgmtIfMigrationDest, this.IfId, this.PingIp, this.SkipValidation, this.Vnic, this.VnicMigrationDest);
        }
    }


    /// <summary>
    /// Registered as Invoke-RestoreParentClusterConfigurationOnHostTransportNode, it needs only the
    /// three identifiers and produces no output; server handling matches the other cmdlets.
    /// </summary>
    [Cmdlet("Invoke", "RestoreParentClusterConfigurationOnHostTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeRestoreParentClusterConfigurationOnHostTransportNode : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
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

            // Nothing is written to the pipeline, so a caller learns of success only by the
            // absence of an error.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).RestoreParentClusterConfigurationOnHostTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId);
        }
    }


    /// <summary>
    /// Registered as Invoke-ResyncHostTransportNode, it asks each resolved server to resync one
    /// node. With several piped records, each node is handled in turn, one server after another.
    /// </summary>
    [Cmdlet("Invoke", "ResyncHostTransportNode", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeResyncHostTransportNode : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodeId {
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

            // An exception here ends processing of the current record, so later servers in
            // _resolvedServers receive no resync request for that node.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation()).ResyncHostTransportNode(this.SiteId, this.EnforcementpointId, this.HostTransportNodeId);
        }
    }
}
