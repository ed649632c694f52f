/*
 * Defines ten PowerShell cmdlets. Each one fetches a single VPN status, statistics, summary or
 * remote-MAC result through the NSX Policy PolicyVPNStatisticsApi binding and writes the returned
 * object to the pipeline. Every class follows the same lifecycle. BeginProcessing fixes the set of
 * server connections once, taking the Server parameter or else the global defaultNsxConnections
 * variable, and throws if that set is empty. ProcessRecord runs once per pipeline input and calls
 * ProcessSingleServer for each resolved server in array order; that method builds a binding from
 * the server's client and configuration and passes the bound parameters through positionally. The
 * Tier0 classes identify a session by gateway, service and session id, while the Tier1 classes add
 * a locale service id between gateway and service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi {
    /// <summary>
    /// Exposed as Invoke-GetTier0VpnIPSecVpnSessionStatus. OutputType is only metadata for tooling;
    /// the object actually written is whatever the binding call returns.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnIPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier0VpnIPSecVpnSessionStatus : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// inputs of one invocation go to the same servers even if the global connection list
        /// changes while the pipeline runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// A bare piped string binds here. For example, "gw1","gw2" piped in with -ServiceId s
        /// -SessionId x runs ProcessRecord twice, reusing the same ServiceId and SessionId each
        /// time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        /// <summary>
        /// Optional; when neither the command line nor a piped property supplies it, the value
        /// stays null and is passed as null to the binding call, as is Source.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array during binding, so the
        /// empty-list error in BeginProcessing can only come from the global-variable fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // The global variable is used only when it holds a List<IServerConnection>. Any other
            // type, or no variable at all, makes the as-cast yield null, which falls back to an
            // empty list that the next check turns into an error. ToArray snapshots the list for
            // this run.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                // Throwing from BeginProcessing stops the command before any ProcessRecord call,
                // so no request is sent to any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With two resolved servers and three piped Tier0Id values, this loop issues six calls
            // and writes six objects, grouped per input in server order. An exception from one
            // call isn't caught here, so the servers after it are not queried.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding instance is created per server per record, and nothing is cached
            // between calls. The third constructor argument is passed as null.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are positional strings in the order gateway, service, session, enforcement
            // point, source. Swapping two of them still compiles but addresses a different object.
            var response = apiInstance.GetTier0VpnIPSecVpnSessionStatus (Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            // The single-argument WriteObject writes the response as one pipeline object rather
            // than enumerating it.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier0VpnIpsecVpnSessionSummary. It summarises a whole IPSec service on
    /// a Tier0 gateway, so unlike its neighbours it takes no SessionId.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier0VpnIpsecVpnSessionSummary : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing for the rest of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Only the gateway id binds from a bare piped value; ServiceId must come from the command
        /// line or from a matching property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // The Server parameter wins over the global variable when both exist. The global
            // fallback is reread on every invocation, so a new Connect takes effect on the next
            // run.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One summary object per server per input record.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Four arguments: no session id sits between service and enforcement point, because
            // the call covers the whole service.
            var response = apiInstance.GetTier0VpnIpsecVpnSessionSummary (Tier0Id, ServiceId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier0VpnL2VpnSessionRemoteMacsForLS. It has the same three ids as the
    /// session status cmdlets but takes SegmentPath where the others take Source.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        /// <summary>
        /// Required because remote MACs are read for one L2VPN session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        /// <summary>
        /// Optional segment filter, passed fifth, or null when it isn't supplied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentPath { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Same resolution as the other cmdlets: the explicit Server array first, then the
            // global list, else an empty array that triggers the error below.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each resolved server receives the same SegmentPath.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The fifth argument is SegmentPath, not Source; copying the call from a sibling class
            // without changing it would still compile.
            var response = apiInstance.GetTier0VpnL2VpnSessionRemoteMacsForLS (Tier0Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier0VpnL2VpnSessionStatistics. Its parameter set and call shape match
    /// the Tier0 IPSec status cmdlet; only the binding method and declared output type differ.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier0VpnL2VpnSessionStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        /// <summary>
        /// Optional and passed last; left null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Resolved once per invocation, not once per record.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Results from several servers come out interleaved per input record, not grouped per
            // server across all records.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order is gateway, service, session, enforcement point, source.
            var response = apiInstance.GetTier0VpnL2VpnSessionStatistics (Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier0VpnL2VpnSessionStatus. It is structurally identical to the L2VPN
    /// statistics cmdlet above, with GetTier0VpnL2VpnSessionStatus as the binding method.
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier0VpnL2VpnSessionStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        /// <summary>
        /// With ServiceId, this must resolve for every pipeline record, either as a fixed argument
        /// or as a property of each piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Failure here ends the command before any L2VPN status request is made.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Each call yields one response object per server, which is written unchanged.
            var response = apiInstance.GetTier0VpnL2VpnSessionStatus (Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier1IPSecVpnSessionStatistics. The Tier1 cmdlets add LocaleServiceId,
    /// so their binding calls take one more leading id than the Tier0 forms.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1IPSecVpnSessionStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// This gateway id is the only parameter that takes bare pipeline input; the other ids bind
        /// by property name or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
    
        /// <summary>
        /// Required, and by property name only. A piped object therefore needs a LocaleServiceId
        /// property, or the value must be given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Same Server-or-global resolution; an empty result throws before any Tier1 request.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One statistics request per resolved server per record.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Six positional strings: gateway, locale service, service, session, enforcement
            // point, source. The locale service id must stay second.
            var response = apiInstance.GetTier1IPSecVpnSessionStatistics (Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier1IPSecVpnSessionStatus. Its parameters match the Tier1 statistics
    /// cmdlet, and its declared output type is the same one the Tier0 IPSec status cmdlet declares.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier1IPSecVpnSessionStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Server is captured into the private field here, so ProcessRecord never reads the
            // parameter directly.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // An uncaught failure on one server stops the loop for this record.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order is gateway, locale service, service, session, enforcement point,
            // source.
            var response = apiInstance.GetTier1IPSecVpnSessionStatus (Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier1IpsecVpnSessionSummary. It is the Tier1 counterpart of the Tier0
    /// summary cmdlet, adding LocaleServiceId and still taking no SessionId.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1IpsecVpnSessionSummary : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
    
        /// <summary>
        /// The last required id; the summary covers every session under this service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Resolution happens once before any summary request is made.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Five arguments: gateway, locale service, service, enforcement point, source.
            var response = apiInstance.GetTier1IpsecVpnSessionSummary (Tier1Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier1L2VpnSessionRemoteMacsForLS. It is the Tier1 form of the
    /// remote-MAC cmdlet, with four required ids and an optional SegmentPath in place of Source.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1L2VpnSessionRemoteMacsForLS : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        /// <summary>
        /// Optional segment filter, passed last, or null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SegmentPath { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // The empty check also covers a global variable that exists but holds no connections.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Six arguments with SegmentPath last; the locale service id precedes the service id.
            var response = apiInstance.GetTier1L2VpnSessionRemoteMacsForLS (Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Exposed as Invoke-GetTier1L2VpnSessionStatistics. It has the same parameter set as the Tier1
    /// IPSec statistics cmdlet and calls the L2VPN statistics binding instead.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1L2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1L2VpnSessionStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SessionId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // The server set is fixed once here for all records in this invocation.
            this._resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Six pipeline records against three servers give eighteen calls.
            foreach (var _server in this._resolvedServers) {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order is gateway, locale service, service, session, enforcement point,
            // source; the result is written as a single object.
            var response = apiInstance.GetTier1L2VpnSessionStatistics (Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }
}
