using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    /// <summary>Get L2VPN session statistics<para>L2vpn statistics with specified session id on tier-0 with service id.L2vpn statistics with specified session id on tier-0's locale service with service id.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetL2VpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline run in BeginProcessing. Changing the global connection list
        /// during the run does not affect this cmdlet instance.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only Tier0Id binds from whole pipeline objects. The other ids must come from properties
        /// with matching names or from explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// Optional filters are passed through as null when omitted, and the binding decides how
        /// null is sent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // Server is validated as not null or empty, so null here means it was omitted and the
            // global list is used. A global value of another type, such as an array, falls back to
            // empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                // Failing in BeginProcessing, not ProcessRecord, stops the whole pipeline once,
                // not once per input record.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // With several connections, each input record produces one output per server, in the
            // order of the resolved array.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            // A new API wrapper is built for each server and record, so every call uses that
            // server's own client and configuration.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // The argument order must match the binding's parameter order, because all of these
            // are strings and a swap would still compile.
            var result = svc.GetL2VpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>Get L2VPN session status<para>L2vpn statistics with specified session id on tier-0 with service id.L2vpn statistics with specified session id on tier-0's locale service with service id.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetL2VpnSessionStatus : PSCmdlet
    {
        /// <summary>
        /// Same resolution rules as the statistics cmdlet: set once, shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // An explicit Server takes priority. Otherwise the global list is used, and an empty
            // or wrong-typed global value leads to the error below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Fans out to every resolved server for each record, and output is not tagged with the
            // server it came from.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // Same arguments as the statistics call, in the same order. Keep them in step if
            // either signature changes.
            var result = svc.GetL2VpnSessionStatus(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>Get overall l2vpn statistics<para>l2vpn overall statistics of this tier-0's locale service with specified l2vpn id.l2vpn overall statistics of this tier-0's locale service with specified l2vpn id.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnStatistics))]
    public class InvokeGetL2VpnStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Identifies the L2VPN itself, not a service or session, unlike the session-level cmdlets
        /// in this file.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L2vpnId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ContainerClusterPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // Falls back to the global connection list only when Server is omitted, and
            // wrong-typed globals become empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // One request per server per record, so the outputs scale with both.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // Here ContainerClusterPath comes before EnforcementPointPath, which differs from the
            // session cmdlets' ordering.
            var result = svc.GetL2VpnStatistics(Tier0Id, LocaleServiceId, L2vpnId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);
        }
    }
    /// <summary>Get overall l3vpn statistics<para>l3vpn overall statistics of this tier-0's locale service with specified l3vpn id.l3vpn overall statistics of this tier-0's locale service with specified l3vpn id.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL3VpnStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL3VpnStatistics))]
    public class InvokeGetL3VpnStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Identifies the L3VPN, passed in the same position L2vpnId takes in the L2 statistics
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L3vpnId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ContainerClusterPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // An explicit Server takes priority. Otherwise the global list is used, with empty as
            // the fallback.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each record is queried against every resolved server in sequence.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // All arguments are strings, so the positional order must match the binding's
            // signature exactly.
            var result = svc.GetL3VpnStatistics(Tier0Id, LocaleServiceId, L3vpnId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);
        }
    }
    /// <summary>Get IKE-SA and Child-SA (IPsec SAs) session statistics<para>IPSec VPN statistics on specified tier-0's locale service.If service_id is specified, statistics will be filtered only for specified IPSec VPN service. If session_id is specified, statistics will be filtered only for specified IPSec VPN service and only for specified session.If service_id is specified, statistics will be filtered only for specified IPSec VPN service. If session_id is specified, statistics will be filtered only for specified IPSec VPN service and only for specified session. the statistics filtered by enforcement_point_path</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier0IPSecVpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once, then reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Mandatory here, even though the summary describes filtering only when service_id is
        /// given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // Same server resolution as the other cmdlets: an explicit list, else the global list,
            // else empty.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // A failure on one server ends processing of this record for the remaining servers.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // Locale-service variant. The Tier0Vpn cmdlet below issues the same query without
            // LocaleServiceId.
            var result = svc.GetTier0IPSecVpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>Get IKE-SA and Child-SA(IPsec SAs) session status<para>IPSec VPN statistics on specified tier-0's locale service.IPSec VPN statistics on specified tier-0's locale service.</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier0IPSecVpnSessionStatus : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // An explicit Server wins. A missing or wrong-typed global value yields an empty list
            // and the error below.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // One output per server for each record.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // The argument order is the same as for the statistics call in the class above.
            var result = svc.GetTier0IPSecVpnSessionStatus(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>Get IPsec VPN service's summary</summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier0IpsecVpnSessionSummary : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Takes no SessionId, because the summary covers the whole service.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // Same resolution and empty check as the other cmdlets in this file.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each record goes to every resolved server.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // Five arguments, with no session id between ServiceId and EnforcementPointPath.
            var result = svc.GetTier0IpsecVpnSessionSummary(Tier0Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>Get l2vpn session remote mac on specified l2vpn service.</summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier0L2VpnSessionRemoteMacsForLS : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// An optional filter that appears only on this cmdlet. It takes the final argument
        /// position, where the others pass Source.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentPath { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // An explicit Server takes priority over the global connection list.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Runs the query against every server for each record.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // SegmentPath goes last, in place of Source, so keep this order if the binding
            // changes.
            var result = svc.GetTier0L2VpnSessionRemoteMacsForLS(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            WriteObject(result);
        }
    }
    /// <summary>Get IKE-SA and Child-SA (IPsec SAs) session statistics<para>IPSec VPN statistics on specified locale service.If service_id is specified, statistics will be filtered only for specified VPN service. If session_id is specified, statistics will be filtered only for specified VPN service and only for specified session.If service_id is specified, statistics will be filtered only for specified VPN service. If session_id is specified, statistics will be filtered only for specified VPN service and only for specified session. the statistics filtered by enforcement_point_path</para></summary>
    /// <remarks><para>Required privileges:</para><para>- nsx.vpn.statistics.read</para></remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier0VpnIPSecVpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// There is no LocaleServiceId here, so ServiceId follows Tier0Id directly in the call
        /// below.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
        /// <summary>Specifies the NSX servers to connect to. The default value is the server list stored in the $global:DefaultNsxConnections variable.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            // An explicit Server takes priority. Otherwise the global list is used, with empty as
            // the fallback.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // One request per server per record.
            foreach (IServerConnection currentServer in _resolvedServers)
            {
                this.ProcessSingleServer(currentServer);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var svcClient = server.GetClient();
            var serverConfiguration = server.GetConfigucation();
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(svcClient, serverConfiguration, null);

            // Five arguments, without a locale service id, unlike the
            // GetTier0IPSecVpnSessionStatistics call.
            var result = svc.GetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
}
