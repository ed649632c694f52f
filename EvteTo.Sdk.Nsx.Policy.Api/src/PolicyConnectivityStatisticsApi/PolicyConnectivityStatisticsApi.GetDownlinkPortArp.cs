using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using NsxPolicyCmdlets = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.InvokeGetDownlinkPortArpProxiesForInfraSegment_ps1

    /// <summary>
    /// Returns downlink ports arp proxies for infra segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetDownlinkPortArpProxiesForInfraSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetDownlinkPortArpProxiesForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// One target set is resolved for the whole pipeline. Each piped SegmentId is queried on
        /// all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Policy path of segment</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">EnforcementPoint GM</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">Source type of data when connecting to the realized state. 	Valid values: live, cached (default to live)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Unique identifier of transport node</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs before SegmentId is bound, so only -Server and the session variable are consulted
        /// here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset or non-List session value falls back to an empty list and then to the
                // error below. ToArray fixes the targets for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            // Only reachable through the fallback, since ValidateNotNullOrEmpty already rejects an
            // empty -Server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// SegmentId comes from the pipeline: N segments on M servers produce N×M requests and N×M
        /// result objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A separate client per server keeps the endpoint and credentials of each connection
        /// apart.
        /// </summary>
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // The argument order must match the binding signature exactly. Several adjacent
            // parameters are strings, so a swap would still compile but send values under the
            // wrong query names.
            var output = apiClient.GetDownlinkPortArpProxiesForInfraSegment(
                SegmentId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
                );

            // Each page is written as a single object; Cursor from that result pages only on the
            // same server.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv_ps1

    /// <summary>
    /// Returns downlink ports arp proxies for infra segment in csv format.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetDownlinkPortArpProxiesForInfraSegmentInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Shared by every piped SegmentId during one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Policy path of segment</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">EnforcementPoint GM</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source type of data when connecting to the realized state. 	Valid values: live, cached (default to live)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Unique identifier of transport node</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs once, before SegmentId is bound from the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Session default, taken as a snapshot. A value of the wrong type counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One CSV result per segment per server. The CSV form takes no paging or sort arguments.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // The four string arguments share a type, so their order must match the binding method
            // exactly.
            var output = apiClient.GetDownlinkPortArpProxiesForInfraSegmentInCsv(
                SegmentId,
                EnforcementPointPath,
                Source,
                TransportNodeId
                );

            // The CSV result object is written whole and is not split into rows.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.InvokeGetDownlinkPortArpProxiesForTier1Segment_ps1

    /// <summary>
    /// Returns downlink ports arp proxies for tier1 segment. This segment can be l2vpn over vpn too.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetDownlinkPortArpProxiesForTier1Segment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetDownlinkPortArpProxiesForTier1Segment : PSCmdlet
    {
        /// <summary>
        /// Resolved once; every piped Tier1Id is queried against all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Tier-1 logical router ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Policy path of segment</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">EnforcementPoint GM</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">Source type of data when connecting to the realized state. 	Valid values: live, cached (default to live)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Unique identifier of transport node</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs before Tier1Id and SegmentId are bound, so neither can influence which servers are
        /// used.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session connections and copies them so the target set stays
                // fixed for the pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Only Tier1Id binds from the pipeline by value. SegmentId must come from -SegmentId or a
        /// property of the piped object, and without it the binding fails for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // Ten arguments are passed in a fixed order, most of them strings. Tier1Id must come
            // before SegmentId to match the binding.
            var output = apiClient.GetDownlinkPortArpProxiesForTier1Segment(
                Tier1Id,
                SegmentId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
                );

            // One result page is written per Tier1Id per server.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv_ps1

    /// <summary>
    /// Returns downlink ports arp proxies for tier1 segment in csv format. This segment can be l2vpn over vpn too.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetDownlinkPortArpProxiesForTier1SegmentInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole invocation and shared by every piped Tier1Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Tier-1 logical router ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Policy path of segment</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">EnforcementPoint GM</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source type of data when connecting to the realized state. 	Valid values: live, cached (default to live)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// <para type="description">Unique identifier of transport node</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs once, before any pipeline value is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Wrong-type or missing session values produce an empty list and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each Tier1Id and SegmentId pair is requested from every server in order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // Tier1Id comes before SegmentId to match the binding signature; swapping two of these
            // strings would still compile.
            var output = apiClient.GetDownlinkPortArpProxiesForTier1SegmentInCsv(
                Tier1Id,
                SegmentId,
                EnforcementPointPath,
                Source,
                TransportNodeId
                );

            // The CSV result object is written without enumeration, one per server.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.InvokeGetDownlinkPortArpTableForInfraSegment_ps1

    /// <summary>
    /// Returns downlink port connected arp proxy tables of the downlinks attached to given segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GetDownlinkPortArpTableForInfraSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetDownlinkPortArpTableForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Shared by every piped SegmentId for the whole invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Policy path of segment</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Policy path to Service Router</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// <para type="description">EnforcementPoint GM</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Policy path to Hosttransportnode</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs once, before SegmentId is read from the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session connections are copied to an array so the targets stay stable; an
                // unset or non-List value falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// N piped segments on M servers produce N×M requests, each with the same EdgePath and
        /// HostTransportNodePath filters.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());

            // EdgePath, EnforcementPointPath and HostTransportNodePath are adjacent strings; their
            // order must match the binding signature or the filters go under the wrong names.
            var output = apiClient.GetDownlinkPortArpTableForInfraSegment(
                SegmentId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );

            // One InterfaceArpTable is written per segment per server, not unrolled into entries.
            WriteObject(output);
        }
    }

    #endregion
}
