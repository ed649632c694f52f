/*
 * Declares the heatmap status operations as three interfaces: a blocking set, an awaitable set,
 * and an empty interface that inherits both so that one implementing class can serve callers of
 * either style. Each operation comes in four forms with matching parameters: a plain call that
 * returns the model, a WithHttpInfo call that returns the same model inside ApiResponse<T>, and
 * Async versions of both that add a trailing CancellationToken. Every method here takes siteId and
 * enforcementPointId first, then the identifiers of the resource, then optional filters in
 * alphabetical order. No shared state or required call order is declared, so each member stands on
 * its own.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes a ContainerClusterStatus body and returns a ContainerClusterStatus, so the same
        /// model type goes in and comes out. The single read call, GetContainerClusterStatus,
        /// returns ContainerClusterSummary instead, so code that stores what it added cannot
        /// compare it directly against what a later read returns.
        /// </summary>
        ContainerClusterStatus AddContainerClusterStatus(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus);

        /// <summary>
        /// Has the same three inputs as AddContainerClusterStatus, but the result comes wrapped in
        /// ApiResponse&lt;ContainerClusterStatus&gt;. Callers that want the wrapper rather than the
        /// bare model use this form.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus);

        /// <summary>
        /// Selects the cluster with three strings in a fixed order. Because all three are strings,
        /// swapping clusterId with enforcementPointId still compiles, so positional calls must
        /// follow the declared order, or callers should use named arguments.
        /// </summary>
        void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);

        /// <summary>
        /// Pairs with the void DeleteContainerClusterStatus. With no model to carry, the wrapper is
        /// typed ApiResponse&lt;Object&gt;, which is the pattern every void operation in this file
        /// follows.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);

        /// <summary>
        /// The third parameter is nodeType rather than a zone id. Even so, the return type
        /// HeatMapTransportZoneStatus is the same one GetHeatmapTZStatus returns, so one handler
        /// can consume both results.
        /// </summary>
        HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType);

        /// <summary>
        /// Takes only the two scoping ids and no filters. Its result type,
        /// HeatMapTransportNodesAggregateStatus, differs from the HeatMapTransportZoneStatus
        /// returned by GetAllTNsStatus and GetHeatmapTZStatus.
        /// </summary>
        HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// Reads one cluster by clusterId and returns ContainerClusterSummary, not the
        /// ContainerClusterStatus type that AddContainerClusterStatus accepts and returns.
        /// </summary>
        ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);

        /// <summary>
        /// Paged list. After the scoping ids come cursor, includedFields, pageSize, sortAscending
        /// and sortBy, then status. pageSize is ulong?, so it can be null or zero but never
        /// negative. sortAscending is bool?, giving three choices: true, false and null.
        /// </summary>
        ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status);

        /// <summary>
        /// zoneId and source are adjacent strings, so a call such as GetHeatmapTZStatus(site, ep,
        /// source, zone) compiles but puts each value in the other's slot.
        /// </summary>
        HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source);

        /// <summary>
        /// Returns a single TransportNodeStatus. By contrast, ListHostTNStatus, ListRemoteTNStatus
        /// and ListTNStatusForTZ all return TransportNodeStatusListResult.
        /// </summary>
        TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source);

        /// <summary>
        /// Takes one filter, status, which comes after nodeId. Both are strings, so their order is
        /// not checked by the compiler.
        /// </summary>
        PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status);

        /// <summary>
        /// Declared void, so the blocking form hands the caller nothing back. Only
        /// GetTNReportWithHttpInfo exposes an ApiResponse&lt;Object&gt; for the same call.
        /// </summary>
        void GetTNReport(string siteId, string enforcementPointId, string source, string status);

        /// <summary>
        /// Same four strings as GetTNReport. source and status are both strings and sit next to
        /// each other, so reversing them compiles.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source, string status);

        /// <summary>
        /// Same as GetTNReport but with zoneId inserted after the scoping ids. As a result, source
        /// moves from the third slot to the fourth and status from the fourth to the fifth, and a
        /// positional call ported from GetTNReport needs every later argument shifted.
        /// </summary>
        void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source, string status);

        /// <summary>
        /// Scoped to one node by nodeId and paged with cursor, includedFields, pageSize,
        /// sortAscending and sortBy. It has no status or source filter, unlike most other list
        /// calls in this interface.
        /// </summary>
        TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes three string ids and no filters, and returns TnHyperbusStatus.
        /// </summary>
        TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Picks one tunnel by nodeId and tunnelName, two adjacent strings, followed by source. It
        /// returns TunnelProperties, whereas GetTunnels returns TunnelList.
        /// </summary>
        TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source);

        /// <summary>
        /// This is the longest signature here: after siteId, enforcementPointId and nodeId come
        /// nine filters in alphabetical order. Seven of the nine are strings (all except pageSize
        /// and sortAscending), so two of them passed in swapped order still compile; named
        /// arguments prevent that.
        /// </summary>
        TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status);

        /// <summary>
        /// A list at the enforcement-point level with no node or zone id. The source and status
        /// filters come last, after the paging and sort parameters.
        /// </summary>
        TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status);

        /// <summary>
        /// Uses tunnelStatus where ListHostTNStatus and ListTNStatusForTZ use status, and adds
        /// nodeId and bfdDiagnosticCode. So although the three calls share the
        /// TransportNodeStatusListResult return type, their arguments do not line up by position.
        /// </summary>
        TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus);

        /// <summary>
        /// Identical to ListHostTNStatus except that zoneId is inserted after the scoping ids.
        /// Every later argument moves one slot: cursor is the fourth argument here but the third
        /// there.
        /// </summary>
        TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaitable form of AddContainerClusterStatus. The trailing CancellationToken defaults to
        /// default(CancellationToken), a token that is never cancelled, so a caller that omits it
        /// cannot cancel the call through this parameter.
        /// </summary>
        System.Threading.Tasks.Task<ContainerClusterStatus> AddContainerClusterStatusAsync(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus>> AddContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task because the blocking form is void. Awaiting it yields
        /// completion only, with no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteContainerClusterStatusAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same three leading strings as GetAllTNsStatus. The CancellationToken is the only
        /// parameter with a default, so it is the only one a caller may leave out.
        /// </summary>
        System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetAllTNsStatusAsync(string siteId, string enforcementPointId, string nodeType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus>> GetAllTNsStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<HeatMapTransportNodesAggregateStatus> GetAllTZStatusAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus>> GetAllTZStatusWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ContainerClusterSummary> GetContainerClusterStatusAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary>> GetContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same eight data parameters as GetContainerClusterStatusList, in the same order, followed
        /// by the optional token.
        /// </summary>
        System.Threading.Tasks.Task<ContainerClusterStatusList> GetContainerClusterStatusListAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList>> GetContainerClusterStatusListWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetHeatmapTZStatusAsync(string siteId, string enforcementPointId, string zoneId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus>> GetHeatmapTZStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TransportNodeStatus> GetHostTNStatusAsync(string siteId, string enforcementPointId, string nodeId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus>> GetHostTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PnicBondStatusListResult> GetPnicStatusesForTNAsync(string siteId, string enforcementPointId, string nodeId, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult>> GetPnicStatusesForTNWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task, matching the void GetTNReport. Callers that need the wrapper await
        /// GetTNReportWithHttpInfoAsync, which yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task GetTNReportAsync(string siteId, string enforcementPointId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetTNReportWithHttpInfoAsync(string siteId, string enforcementPointId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GetTNReportForATZAsync(string siteId, string enforcementPointId, string zoneId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetTNReportForATZWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TnNodeAgentStatusListResult> GetTnContainerAgentStatusAsync(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult>> GetTnContainerAgentStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TnHyperbusStatus> GetTnHyperbusStatusAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus>> GetTnHyperbusStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TunnelProperties> GetTunnelByNameAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties>> GetTunnelByNameWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The CancellationToken comes after all twelve data parameters. Every one of the twelve
        /// must still be supplied, even when null, before the token can be passed positionally.
        /// </summary>
        System.Threading.Tasks.Task<TunnelList> GetTunnelsAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList>> GetTunnelsWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListHostTNStatusAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListHostTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps tunnelStatus as its last data parameter, matching ListRemoteTNStatus rather than
        /// the status name used by the other two async list calls.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListRemoteTNStatusAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListRemoteTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// zoneId sits in the third slot, as in ListTNStatusForTZ, so arguments cannot be reused
        /// positionally from ListHostTNStatusAsync.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListTNStatusForTZAsync(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListTNStatusForTZWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApi : IPolicyHeatmapApiSync, IPolicyHeatmapApiAsync
    {

    }
}
