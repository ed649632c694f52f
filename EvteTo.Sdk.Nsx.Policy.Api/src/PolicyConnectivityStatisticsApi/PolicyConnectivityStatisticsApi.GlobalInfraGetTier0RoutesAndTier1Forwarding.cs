/*
 * Exposes eight PowerShell cmdlets that each forward their bound parameters to one method of the
 * PolicyConnectivityStatisticsApi binding class and write back what that method returns. Every
 * cmdlet follows the same two-phase flow. BeginProcessing fixes the list of server connections
 * once, taking it from the Server parameter or from a global session variable, and throws if that
 * list is empty. ProcessRecord then runs for each pipeline record and calls ProcessSingleServer
 * for each resolved server in array order, which builds a fresh binding object from that
 * connection, passes the parameters positionally and emits one result. The private
 * _resolvedServers array is the only state the phases share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
#region Generated C# Code 
#pragma warning disable

    /// <summary>
    /// OutputType only advertises the result type to PowerShell for discovery and tab completion;
    /// it does not convert or check what WriteObject emits, so it has to be kept in step with the
    /// binding method's return type by hand.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetTier0RouterLinkSummaryStatistics : PSCmdlet {
        /// <summary>
        /// Tier0Id is the only parameter here that binds from a bare piped value, so piping two ID
        /// strings runs ProcessRecord twice, once per ID; because it is mandatory, PowerShell
        /// prompts for it when neither the command line nor the pipeline supplies it.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        
        /// <summary>
        /// Mandatory but bound only by property name, so a piped object must carry a Tier1Path
        /// property or the value must come from the command line; a bare piped string always lands
        /// in Tier0Id instead.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier1Path {
            get; set;
        }
        
        /// <summary>
        /// Optional parameters stay null when not bound and are passed as null to the binding
        /// method, which decides how absent values are sent.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        /// <summary>
        /// A nullable bool keeps three states, unset, $true and $false, so an omitted value can be
        /// told apart from an explicit false.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        /// <summary>
        /// PageSize is an unsigned long, so PowerShell's argument conversion rejects negative
        /// numbers before the cmdlet body runs.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time, so when
        /// Server is supplied the emptiness check in BeginProcessing cannot fire; that check only
        /// guards the fallback path.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Written once in BeginProcessing and only read afterwards; every ProcessRecord call of
        /// this invocation reuses the same array, so servers are resolved once and not per pipeline
        /// record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Runs once per invocation, after command-line parameters are bound and before any
        /// pipeline record is processed, so the server list cannot change between records.
        /// </summary>
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                // The caller's array is used as given; its order is the order in which servers are
                // queried for every record.
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                // The as-cast turns a missing variable, or one holding anything other than a
                // List<IServerConnection>, into null, which falls back to an empty list and then
                // fails the check below; a variable holding two connections makes both of them
                // queried.
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                // Throwing from BeginProcessing ends the whole command: ProcessRecord never runs,
                // no pipeline input is consumed and nothing is written.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Called once per pipeline record, or once in total when nothing is piped, so the output
        /// count is records times servers: three piped Tier0Ids against two servers give six calls
        /// and six written objects.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are queried one after another; an exception from a call is not caught here,
            // so it stops the loop and the remaining servers are not queried for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Reads the current property values, which PowerShell rebinds from each pipeline record
        /// before ProcessRecord, so each call uses that record's Tier0Id and property-bound values.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // A new binding object is built per server per record from that connection's GetClient
            // and GetConfigucation results; arguments are positional, so their order must match
            // the binding method's parameter list exactly, with the mandatory Tier0Id and
            // Tier1Path first.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0RouterLinkSummaryStatistics(this.Tier0Id, this.Tier1Path, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // WriteObject without an enumerate flag writes the result as one pipeline object, so
            // each server contributes exactly one output item per record.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Follows the same flow as the cmdlet above but takes no Tier1Path and adds EdgeId,
    /// NetworkPrefix and RouteSource filters; its declared result is a RoutingTableListResult.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier0Routes : PSCmdlet {
        /// <summary>
        /// Each piped string binds here and triggers a separate query against every resolved
        /// server.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        
        /// <summary>
        /// Cursor and PageSize are passed through unchanged and the cmdlet makes no repeat calls,
        /// so continuing from a cursor needs another invocation with Cursor set.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgeId {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        /// <summary>
        /// Passed through as a plain string; no format check happens in this cmdlet, so any text
        /// reaches the binding method.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string RouteSource {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        /// <summary>
        /// Supplying Server replaces the session default entirely rather than adding to it.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Shared by BeginProcessing and every ProcessRecord call of this invocation, like the
        /// field in each cmdlet here.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Server resolution is duplicated in each cmdlet rather than inherited, since they share
        /// no base class beyond PSCmdlet, so a change to the fallback must be repeated in all eight
        /// classes.
        /// </summary>
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                // As in the other cmdlets, this is the only path that raises the error, because an
                // explicit Server array can never be empty.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// With two servers and no pipeline input, this runs once and writes two results.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Eleven positional arguments: Tier0Id first, then the optional filters in the order
            // of the binding method's parameters, which here matches the order in which the
            // properties are declared.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0Routes(this.Tier0Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            // The result is written before the next server is queried, so downstream pipeline
            // commands see results server by server.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Takes exactly the same parameters as InvokeGlobalInfraGetTier0Routes and passes them in the
    /// same order; only the binding method and the declared GatewayRouteTableInCsvFormat output
    /// differ, so a parameter change usually has to be made in both classes.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0RoutesCsv : PSCmdlet {
        /// <summary>
        /// Because the parameter sets match, the same piped objects can drive either this cmdlet or
        /// the non-CSV one.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgeId {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string RouteSource {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Filled before any record arrives and never reassigned afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// If Server is omitted and the session holds no matching connection list, this throws
        /// before any CSV request is made.
        /// </summary>
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each record produces one CSV-format object per server, not one combined object.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Reads only properties and the given connection, so each iteration of the server loop is
        /// independent of the previous one.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // The argument list is identical to the non-CSV call above; keeping the two aligned
            // stops values from shifting into the wrong parameter when the binding methods change.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0RoutesCsv(this.Tier0Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Queries the state of one Tier-0 gateway; unlike the route cmdlets it has no edge or prefix
    /// filters and instead adds InterfacePath and Type.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState))]
    public class InvokeGlobalInfraGetTier0State : PSCmdlet {
        /// <summary>
        /// The only pipeline-value parameter, so piping several IDs yields one state query per ID
        /// per server.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string InterfacePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        
        /// <summary>
        /// Type is a plain string with no ValidateSet, so any value is forwarded as is to the
        /// binding method.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Type {
            get; set;
        }
        /// <summary>
        /// Same rule as elsewhere: an explicit list is used as is, otherwise the session default
        /// applies.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Runs before Tier0Id is bound from the pipeline, so it must not read any pipeline-bound
        /// property.
        /// </summary>
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// A terminating error from one server's call also ends processing of any later records.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Nine positional arguments; InterfacePath sits between IncludedFields and PageSize
            // and Type comes last, following the binding method's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier0State(this.Tier0Id, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.InterfacePath, this.PageSize, this.SortAscending, this.SortBy, this.Type);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Lists ARP proxy entries for a Tier-1 gateway scoped by a locale service, optionally filtered
    /// by Source and TransportNodeId.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier1ArpProxies : PSCmdlet {
        /// <summary>
        /// LocaleServiceId is mandatory but binds only by property name, so with bare piped strings
        /// it must be given on the command line and stays fixed while Tier1Id changes per record.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get; set;
        }
        
        /// <summary>
        /// Bare piped strings bind here; piping three IDs with one LocaleServiceId gives three
        /// queries per server.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        
        /// <summary>
        /// Forwarded unchanged; the cmdlet applies no filtering itself.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Source {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {
            get; set;
        }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Resolved once and reused for every Tier1Id that arrives through the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each record produces one result per server, in server array order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Tier1Id is passed before LocaleServiceId even though the properties declare
            // LocaleServiceId first; the call follows the binding method's parameter order, not
            // the declaration order, so reordering properties is harmless but reordering arguments
            // is not.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1ArpProxies(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Mirrors InvokeGlobalInfraGetTier0Routes for a Tier-1 gateway: the same optional filters and
    /// result type, keyed by Tier1Id instead of Tier0Id.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult))]
    public class InvokeGlobalInfraGetTier1ForwardingTable : PSCmdlet {
        /// <summary>
        /// Piped strings bind here, giving one forwarding-table query per ID per server.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgeId {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string RouteSource {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Shared between BeginProcessing and every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// An empty or missing session list ends the command here, before any Tier1Id is read.
        /// </summary>
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        /// <summary>
        /// Builds a new binding object per call, so no client state is carried over from one record
        /// or server to the next.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Same eleven-argument order as the Tier-0 route call, with Tier1Id in first position.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1ForwardingTable(this.Tier1Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// CSV counterpart of InvokeGlobalInfraGetTier1ForwardingTable, with identical parameters and
    /// argument order; only the binding method and the GatewayRouteTableInCsvFormat output differ.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1ForwardingTableCsv : PSCmdlet {
        /// <summary>
        /// Piped strings bind here; each one produces one CSV-format result per server.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgeId {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string RouteSource {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Set once and read in every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// With one server and four piped IDs this writes four CSV-format objects.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Must stay aligned with the non-CSV Tier-1 call so the same parameter values mean the
            // same thing in both cmdlets.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1ForwardingTableCsv(this.Tier1Id, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Like InvokeGlobalInfraGetTier1ArpProxies but without LocaleServiceId, so the query is keyed
    /// by Tier1Id alone, with the same Source and TransportNodeId filters.
    /// </summary>
    [System.Management.Automation.OutputType(
    typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier1GatewayArpProxies : PSCmdlet {
        /// <summary>
        /// Without a mandatory LocaleServiceId, a bare list of piped IDs is enough to run this
        /// cmdlet.
        /// </summary>
        [System.Management.Automation.Parameter(
        Mandatory = true,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string SortBy {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string Source {
            get; set;
        }
        
        [System.Management.Automation.Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {
            get; set;
        }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;set;
        }
        /// <summary>
        /// Shared between the two phases in the same way as in the other cmdlets.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing() {
            //If server was specified in a cmdlet then use it. 
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            //Else get the default server. 
            else
            {
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            //If we still have no servers fail. 
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each piped Tier1Id is sent to every resolved server before the next record is taken.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // Nine positional arguments; Tier1Id comes first and Source and TransportNodeId last,
            // matching the binding method's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1GatewayArpProxies(this.Tier1Id, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
            this.WriteObject(result);
        }
    }
#pragma warning restore
#endregion
}
