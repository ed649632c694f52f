/*
 * Defines eight PowerShell cmdlets, each fetching one tier-0 gateway statistics view through the
 * PolicyConnectivityStatisticsApi binding: BGP neighbor routes, BGP neighbor status, forwarding
 * tables and ARP proxy tables, some returned as CSV-named result models. Every cmdlet follows the
 * same path. BeginProcessing picks the target connections once, ProcessRecord runs for each
 * pipeline input and loops over those connections, and ProcessSingleServer builds a binding client
 * per connection and writes the returned model object. The only state shared between these steps
 * is the _resolvedServers array, so BeginProcessing must run before ProcessRecord, and the
 * PowerShell runtime calls them in that order.
 */
using EvteTo.Sdk.Nsx;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Net.Http;
using System;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// The OutputType attribute only declares the result type to PowerShell tooling such as
    /// Get-Command and tab completion. The object actually emitted is whatever the binding call
    /// returns.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat))]
    public class InvokeGlobalInfraGetTier0BgpNeighborRoutesInCsvFormat : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Holds the connections chosen once in BeginProcessing and reused by every ProcessRecord
        /// call. It stays null until BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0Id accepts whole pipeline input, so piping the two strings "a","b" runs
        /// ProcessRecord twice, once per id. The other parameters keep their bound values across
        /// both records.
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Because it is mandatory, PowerShell prompts for it or fails binding before
        /// BeginProcessing runs. It can also bind from a piped object's property of the same name.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string LocaleServiceId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string NeighborId { get; set; }
        /// <summary>
        /// Count is int?, while PageSize below is ulong?. An omitted optional parameter stays null
        /// and is forwarded to the binding as null, not as a default number.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<int> Count { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        /// <summary>
        /// When given, ValidateNotNullOrEmpty rejects a null or empty array at binding time, so an
        /// empty server set can only come from the fallback branch in BeginProcessing.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once before any pipeline record. An explicit Server argument wins over the session
        /// default.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // If the global variable is unset or is not a List<IServerConnection>, the as cast
                // yields null and ?? substitutes an empty list, so ToArray never sees null.
                // ToArray takes a copy, so connections added to the list later are not seen by
                // this invocation.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty server set throws here, ending the command before ProcessRecord runs, so no
            // request is attempted without a connection.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Called once per pipeline record, or once when there is no pipeline input. With two piped
        /// ids and three servers it writes six result objects, grouped by id first and server
        /// second.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Builds a fresh binding client from this connection's GetClient and GetConfigucation on
        /// every call, so nothing is reused between servers or records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Arguments are positional and most are strings. Swapping two of them, such as Cursor
            // and EnforcementPointPath, still compiles but sends each value in the other's slot,
            // so the order must follow the binding method's parameter list. An exception here is
            // not caught; it leaves ProcessRecord, and later servers in the array are skipped for
            // that record.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.Count, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // WriteObject with one argument emits the result as a single pipeline object without
            // enumerating any collection it contains.
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Uses the same resolve, loop and call path as the cmdlet above, but needs no NeighborId and
    /// emits a PolicyBgpNeighborsStatusListResult per server.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult))]
    public class InvokeGlobalInfraGetTier0BgpNeighborsStatus : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind here. LocaleServiceId is also mandatory but binds only by name or
        /// from a piped object's property.
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string LocaleServiceId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EdgePath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// This is a three-state switch: null is forwarded unchanged, which differs from an
        /// explicit $false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        /// <summary>
        /// As in every cmdlet in this file, this overrides the global connection list only when
        /// supplied.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Fixes the server set for the whole pipeline run, so every later record goes to the same
        /// connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // The global lookup happens only here, once per invocation, not once per record.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws ArgumentException, which stops the cmdlet before the first record is
            // processed.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Servers are visited in array order, and each produces its own output object for the
        /// current Tier0Id.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Takes one resolved connection and queries it with the parameter values bound for the
        /// current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // The argument order is Tier0Id, LocaleServiceId, Cursor, EdgePath,
            // EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
            // SortAscending, SortBy. It must match the binding signature, because the string
            // arguments cannot be told apart by type.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0BgpNeighborsStatus(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Only Tier0Id is mandatory here; there is no locale service or neighbor id. The cmdlet emits
    /// a RoutingTableListResult per server.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier0ForwardingTable : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Each piped Tier0Id produces one forwarding table request per resolved server.
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        /// <summary>
        /// EdgeId and EdgePath are separate optional strings; both are forwarded, null when
        /// omitted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EdgeId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EdgePath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// NetworkPrefix and RouteSource are forwarded as given, or as null when omitted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string NetworkPrefix { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string RouteSource { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        /// <summary>
        /// When omitted, the connections come from the global:defaultNsxConnections session
        /// variable.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolves the connections exactly as the cmdlets above do, before any Tier0Id is read.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // A global value of any other type than List<IServerConnection> is treated like an
                // unset one and leads to the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the resolved array is the single guard; no per-server validation happens
            // here.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Runs per record and sends the same parameter set to each server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Creates the binding client inside the call, so each server uses its own client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Eleven arguments are passed in the order Tier0Id, Cursor, EdgeId, EdgePath,
            // EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource,
            // SortAscending, SortBy.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0ForwardingTable(this.Tier0Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            // Writes the binding's return value unchanged.
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Has the same parameters as InvokeGlobalInfraGetTier0ForwardingTable but calls
    /// GlobalInfraGetTier0ForwardingTableCsv and emits a GatewayRouteTableInCsvFormat.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0ForwardingTableCsv : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to Tier0Id, one ProcessRecord call per string.
        /// </summary>
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EdgeId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EdgePath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string NetworkPrefix { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string RouteSource { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// The Server argument is taken as is when present; otherwise the session default is used.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Reads the global variable through SessionState, so the lookup happens in the
                // caller's session.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops here with no connections, before any request is built.
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Loops over the array fixed in BeginProcessing.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Sends one request per connection, with no retry.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // The argument list has the same eleven values in the same order as the non-CSV
            // forwarding table call, so both cmdlets change together if that order changes.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0ForwardingTableCsv(this.Tier0Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            // Emits one GatewayRouteTableInCsvFormat-typed result per server per record.
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Reads gateway-level ARP proxy tables. Only Tier0Id is mandatory, and the result is a
    /// PolicyArpProxyTableListResult.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxies : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        /// <summary>
        /// Source and TransportNodeId come last in the binding call and are null when omitted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Sets _resolvedServers, which ProcessRecord reads without any null check.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // Falls back to an empty list, which triggers the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each record fans out to every resolved server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // The order is Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize,
            // SortAscending, SortBy, Source, TransportNodeId.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0GatewayArpProxies(this.Tier0Id, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// This CSV variant takes no cursor, paging, sorting or field-selection parameters, so only
    /// four values reach the binding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxiesInCsv : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Uses the same connection resolution, so the empty-set exception applies here as well.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Issues one CSV request per server for each piped Tier0Id.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // Passes only Tier0Id, EnforcementPointPath, Source and TransportNodeId, in that
            // order.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0GatewayArpProxiesInCsv(this.Tier0Id, this.EnforcementPointPath, this.Source, this.TransportNodeId);
            // The written object is a PolicyArpProxyTableCsvListResult per server.
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Reads ARP proxies for a single interface. It needs three mandatory ids: Tier0Id,
    /// LocaleServiceId and InterfaceId.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxies : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// InterfaceId has no default; it must be bound by name or from a piped object's property.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string InterfaceId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolves connections once, so every interface query in this run goes to the same
        /// servers.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each record triggers one request per server; each call carries all three mandatory ids.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // The three ids come first in path order, followed by the eight optional values:
            // Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy,
            // Source, TransportNodeId.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0InterfaceArpProxies(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
            WriteObject(apiResult);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// This is the CSV counterpart of the interface ARP proxy cmdlet, with the same three mandatory
    /// ids but no paging or sorting parameters.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxiesInCsv : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string Tier0Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string LocaleServiceId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true, Mandatory=true)]
        public string InterfaceId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolves the servers exactly as every cmdlet in this file does.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Writes one result per server, in server array order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            // Six arguments are passed: the three ids, then EnforcementPointPath, Source and
            // TransportNodeId.
            var apiResult = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0InterfaceArpProxiesInCsv(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.EnforcementPointPath, this.Source, this.TransportNodeId);
            // Emits the binding's PolicyArpProxyTableCsvListResult without changing it.
            WriteObject(apiResult);
        }
    }
}
