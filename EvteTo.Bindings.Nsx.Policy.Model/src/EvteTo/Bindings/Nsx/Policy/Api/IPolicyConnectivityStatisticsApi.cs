/*
 * Declares the client contract for reading connectivity state and statistics: segments, segment
 * ports, tier-0 and tier-1 gateways, routing tables, BGP, OSPF, multicast, DHCP servers and bridge
 * endpoints. IPolicyConnectivityStatisticsApiSync holds the blocking calls and
 * IPolicyConnectivityStatisticsApiAsync the Task-returning ones; both extend IApiAccessor, and
 * IPolicyConnectivityStatisticsApi at the bottom inherits both, so one implementing class must
 * supply every member of the two. Most operations come in pairs, one returning the model directly
 * and one returning the same model wrapped in the Client namespace's ApiResponse. Paging and
 * sorting arguments (cursor, includedFields, pageSize, sortAscending, sortBy) recur on the
 * list-style members, and after the identifiers the remaining arguments appear in alphabetical
 * order, which positional callers must follow.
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
    public interface IPolicyConnectivityStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the SegmentCrossSiteTrafficStats body directly; only tier1Id and segmentId are
        /// required, since default(string), default(bool?) and default(ulong?) all evaluate to null
        /// for the eight trailing arguments.
        /// </summary>
        SegmentCrossSiteTrafficStats GetSegmentCsTrafficStats(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Takes the same arguments and null defaults as GetSegmentCsTrafficStats, but yields the
        /// result wrapped in the Client namespace's ApiResponse rather than the bare model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats> GetSegmentCsTrafficStatsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns InterfaceArpTable for segmentId under tier1Id; unlike the traffic-stats call it
        /// takes hostTransportNodePath and no includeMarkForDeleteObjects flag, and every argument
        /// after segmentId defaults to null.
        /// </summary>
        InterfaceArpTable GetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapper-returning twin of GetSegmentInterfaceArpTable with an identical parameter list
        /// and defaults, so a call site can switch between the two without changing its arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameters and null defaults as GetSegmentInterfaceArpTable, but the declared
        /// result is InterfaceArpTableInCsvFormat instead of InterfaceArpTable.
        /// </summary>
        InterfaceArpTableInCsvFormat GetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wraps the InterfaceArpTableInCsvFormat result in ApiResponse; arguments match
        /// GetSegmentInterfaceArpTableCsv one for one, including the optional ones.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Identified by segmentId alone, with null defaults for the rest; its plain counterpart
        /// GetInfraSegmentCsSpanInfo, declared further down, has no defaults, so callers of that
        /// one must pass every argument.
        /// </summary>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo > GetInfraSegmentCsSpanInfoWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Segment-only form of the cross-site traffic query: there is no tier1Id, and the eight
        /// query arguments after segmentId are optional and null when omitted.
        /// </summary>
        SegmentCrossSiteTrafficStats GetInfraSegmentCsTrafficStats(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// ApiResponse-wrapped twin of GetInfraSegmentCsTrafficStats; the model type is written
        /// fully qualified here but names the same SegmentCrossSiteTrafficStats class.
        /// </summary>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats > GetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns InterfaceArpTable for a segment addressed by segmentId only;
        /// hostTransportNodePath sits between enforcementPointPath and includedFields, so
        /// positional callers must keep that order.
        /// </summary>
        InterfaceArpTable GetInfraSegmentInterfaceArpTable(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapper form of GetInfraSegmentInterfaceArpTable; its ApiResponse type argument is
        /// spelled with the full Model namespace but resolves to the same InterfaceArpTable.
        /// </summary>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable > GetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// From here on the sync members carry no default values, so all nine arguments must be
        /// supplied; the reference and nullable types admit null for filters the caller leaves
        /// unused.
        /// </summary>
        PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Returns the PolicyArpProxyTableListResult inside ApiResponse; the argument order
        /// segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending,
        /// sortBy, source, transportNodeId matches the plain call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV variant of the downlink ARP proxy query: it drops cursor, includedFields, pageSize
        /// and the sort arguments, keeping only segmentId, enforcementPointPath, source and
        /// transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetDownlinkPortArpProxiesForInfraSegmentInCsv with the same four
        /// required arguments and a PolicyArpProxyTableCsvListResult body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Tier-1-scoped counterpart of the infra downlink ARP proxy query: tier1Id is prepended,
        /// giving ten required arguments in total.
        /// </summary>
        PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Same ten arguments as GetDownlinkPortArpProxiesForTier1Segment, returning the list
        /// result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Takes tier1Id, segmentId, enforcementPointPath, source and transportNodeId only; as with
        /// the infra CSV form, no paging or sorting arguments exist.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetDownlinkPortArpProxiesForTier1SegmentInCsv with the same
        /// five arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Downlink ARP table for a segmentId-addressed segment; unlike the ARP proxy calls it uses
        /// edgePath and hostTransportNodePath and has no source or transportNodeId.
        /// </summary>
        InterfaceArpTable GetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetDownlinkPortArpTableForInfraSegment with the same nine required
        /// arguments, returning ApiResponse of InterfaceArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV variant that, unlike the ARP proxy CSV calls, keeps the full cursor, paging and
        /// sorting argument set of the list query.
        /// </summary>
        InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the InterfaceArpTableInCsvFormat body inside ApiResponse; arguments are
        /// identical to GetDownlinkPortArpTableForInfraSegmentInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1-scoped downlink ARP table: tier1Id comes first, then segmentId and the same eight
        /// query arguments as the infra form, ten in all.
        /// </summary>
        InterfaceArpTable GetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper-returning twin of GetDownlinkPortArpTableForTier1Segment; parameter order and
        /// count are unchanged.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the tier-1 downlink ARP table, still carrying cursor, pageSize,
        /// sortAscending and sortBy alongside the identifiers.
        /// </summary>
        InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same ten arguments as GetDownlinkPortArpTableForTier1SegmentInCsv, with the result
        /// returned inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes just segmentId, enforcementPointPath and source and returns InterfaceDADState; no
        /// paging arguments apply to this single-state read.
        /// </summary>
        InterfaceDADState GetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GetDownlinkPortDadStateForInfraSegment with the same three required
        /// arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Tier-1-scoped DAD state read: tier1Id precedes segmentId, followed by
        /// enforcementPointPath and source.
        /// </summary>
        InterfaceDADState GetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Returns InterfaceDADState inside ApiResponse for the same four arguments as
        /// GetDownlinkPortDadStateForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Returns PolicyInterfaceStatistics for a segmentId-addressed segment; the query arguments
        /// mirror the downlink ARP table call, including edgePath and hostTransportNodePath.
        /// </summary>
        PolicyInterfaceStatistics GetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetDownlinkPortStatisticsForInfraSegment with the same nine
        /// required arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1-scoped downlink statistics: tier1Id is prepended to the infra argument list, ten
        /// arguments in total, none optional.
        /// </summary>
        PolicyInterfaceStatistics GetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetDownlinkPortStatisticsForTier1Segment; argument order is tier1Id,
        /// segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath,
        /// includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Summary counterpart of the downlink statistics: it needs only segmentId,
        /// enforcementPointPath and source and returns PolicyInterfaceStatisticsSummary.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Same three arguments as GetDownlinkPortStatisticsSummaryForInfraSegment, with the
        /// summary returned inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Tier-1-scoped statistics summary taking tier1Id, segmentId, enforcementPointPath and
        /// source.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GetDownlinkPortStatisticsSummaryForTier1Segment with identical
        /// arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Plain counterpart of GetInfraSegmentCsSpanInfoWithHttpInfo above; the argument list is
        /// the same, but here none of the nine has a default, so every one must be passed.
        /// </summary>
        SegmentL2ForwarderSiteSpanInfo GetInfraSegmentCsSpanInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Declared to return Object rather than a model type, so callers must cast or inspect the
        /// runtime type of the result before using it.
        /// </summary>
        Object GetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Yields ApiResponse of Object, so the wrapped body carries no compile-time model type and
        /// needs the same casting as GetInfraSegmentInterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Segment MAC table read returning Object; the tier-1 form GetTier1SegmentMacTable
        /// declares SegmentMacAddressListResult instead, so the two results are not interchangeable
        /// at compile time.
        /// </summary>
        Object GetInfraSegmentMacTable(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetInfraSegmentMacTable whose body is typed Object, with the same nine
        /// arguments ending in source and transportNodeId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV MAC table read with only segmentId, enforcementPointPath, source and
        /// transportNodeId; the result is declared Object.
        /// </summary>
        Object GetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse of Object for the same four arguments as GetInfraSegmentMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Port-level MAC table: portId follows segmentId, then the eight query arguments; the
        /// result is typed Object.
        /// </summary>
        Object GetInfraSegmentPortMacTable(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetInfraSegmentPortMacTable, ten required arguments, body typed Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV port MAC table taking segmentId, portId, enforcementPointPath, source and
        /// transportNodeId; declared result is Object.
        /// </summary>
        Object GetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Same five arguments as GetInfraSegmentPortMacTableInCsv, returning ApiResponse of
        /// Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Port state read taking segmentId, portId, enforcementPointPath and source; returns
        /// Object, while GetTier1SegmentPortState declares SegmentPortState.
        /// </summary>
        Object GetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GetInfraSegmentPortState with the body typed Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// The segment identifier parameter is named segmentsId here, so named-argument calls must
        /// use that spelling; the result is declared Object.
        /// </summary>
        Object GetInfraSegmentPortStatistics(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for the same ten arguments as GetInfraSegmentPortStatistics,
        /// starting with segmentsId and portId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentPortStatus; like the statistics call it names its first parameter
        /// segmentsId, which named arguments must match exactly.
        /// </summary>
        SegmentPortStatus GetInfraSegmentPortStatus(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetInfraSegmentPortStatus with the same segmentsId-first argument list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus> GetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentConfigurationState for the segment given by segmentsId;
        /// includeMarkForDeleteObjects sits between enforcementPointPath and includedFields.
        /// </summary>
        SegmentConfigurationState GetInfraSegmentState(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same nine arguments as GetInfraSegmentState, with the state returned inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState> GetInfraSegmentStateWithHttpInfo(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentStatistics using the same segmentsId-first parameter list as
        /// GetInfraSegmentState.
        /// </summary>
        SegmentStatistics GetInfraSegmentStatistics(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetInfraSegmentStatistics with an identical argument list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> GetInfraSegmentStatisticsWithHttpInfo(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns PolicyTepListResult; the argument set matches the MAC table query, ending in
        /// source and transportNodeId.
        /// </summary>
        PolicyTepListResult GetInfraSegmentTepTable(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetInfraSegmentTepTable with the same nine arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult> GetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV TEP table read with only segmentId, enforcementPointPath, source and
        /// transportNodeId, returning PolicyTepCsvListResult.
        /// </summary>
        PolicyTepCsvListResult GetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetInfraSegmentTepTableInCsv with identical arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Takes no segment identifier at all: configurationState, enforcementPointPath and source
        /// select the result, returned as SegmentConfigurationStateListResult.
        /// </summary>
        SegmentConfigurationStateListResult GetInfraSegmentsByState(string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// Same three arguments as GetInfraSegmentsByState, with the list result inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult> GetInfraSegmentsByStateWithHttpInfo(string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// OSPF database read keyed by tier0Id, localeServiceId and areaId; it has edgePath but,
        /// unlike the OSPF routes call, no enforcementPointPath.
        /// </summary>
        PolicyOspfDatabaseListResult GetOspfDatabase(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetOspfDatabase with the same nine arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyOspfDatabaseListResult> GetOspfDatabaseWithHttpInfo(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the OSPF database read with the full paging and sorting argument set,
        /// returning OspfDatabaseListResultInCsvFormat.
        /// </summary>
        OspfDatabaseListResultInCsvFormat GetOspfDatabaseInCsvFormat(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the CSV-format OSPF database inside ApiResponse for the same arguments as
        /// GetOspfDatabaseInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfDatabaseListResultInCsvFormat> GetOspfDatabaseInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// OSPF neighbor list; neighborAddress is placed alphabetically between includedFields and
        /// pageSize, so positional callers must put it there.
        /// </summary>
        OspfNeighborsStatusListResult GetOspfNeighbors(string tier0Id, string localeServiceId, string cursor, string edgePath, string includedFields, string neighborAddress, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetOspfNeighbors with the same nine arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfNeighborsStatusListResult> GetOspfNeighborsWithHttpInfo(string tier0Id, string localeServiceId, string cursor, string edgePath, string includedFields, string neighborAddress, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// OSPF routes for tier0Id and localeServiceId; networkPrefix falls between includedFields
        /// and pageSize, giving ten required arguments.
        /// </summary>
        OspfRoutesListResult GetOspfRoutes(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetOspfRoutes with identical arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfRoutesListResult> GetOspfRoutesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of GetOspfRoutes with the same ten arguments, returning
        /// OspfRoutesListResultInCsvFormat.
        /// </summary>
        OspfRoutesListResultInCsvFormat GetOspfRoutesInCsvFormat(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetOspfRoutesInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfRoutesListResultInCsvFormat> GetOspfRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Uses the plural localeServicesId, unlike the OSPF calls' localeServiceId, so named
        /// arguments differ; there is no enforcementPointPath in this eight-argument list.
        /// </summary>
        IgmpMemberships GetPolicyIgmpMemberships(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same eight arguments as GetPolicyIgmpMemberships, with IgmpMemberships returned inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMemberships> GetPolicyIgmpMembershipsWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the IGMP membership read, keeping the paging and sorting arguments and
        /// returning IgmpMembershipsInCsvFormat.
        /// </summary>
        IgmpMembershipsInCsvFormat GetPolicyIgmpMembershipsInCsvFormat(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetPolicyIgmpMembershipsInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMembershipsInCsvFormat> GetPolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Multicast forwarding read with the same eight-argument shape as
        /// GetPolicyIgmpMemberships, including the plural localeServicesId.
        /// </summary>
        PolicyMulticastForwarding GetPolicyMulticastForwarding(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetPolicyMulticastForwarding.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwarding> GetPolicyMulticastForwardingWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the multicast forwarding read, returning
        /// PolicyMulticastForwardingInCsvFormat for the same arguments.
        /// </summary>
        PolicyMulticastForwardingInCsvFormat GetPolicyMulticastForwardingInCsvFormat(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetPolicyMulticastForwardingInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Multicast routes read, again tier0Id and localeServicesId followed by cursor, edgePath,
        /// includedFields, pageSize, sortAscending and sortBy.
        /// </summary>
        PolicyMulticastRoutes GetPolicyMulticastRoutes(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetPolicyMulticastRoutes, result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastRoutes> GetPolicyMulticastRoutesWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form returning PolicyMulticastRoutesInCsvFormat with the same eight arguments.
        /// </summary>
        PolicyMulticastRoutesInCsvFormat GetPolicyMulticastRoutesInCsvFormat(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetPolicyMulticastRoutesInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// PIM RP mappings read sharing the eight-argument multicast shape, returning
        /// PimRpMappings.
        /// </summary>
        PimRpMappings GetPolicyPimRpMappings(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetPolicyPimRpMappings.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PimRpMappings> GetPolicyPimRpMappingsWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form returning PimRpMappingsInCsvFormat with unchanged arguments.
        /// </summary>
        PimRpMappingsInCsvFormat GetPolicyPimRpMappingsInCsvFormat(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetPolicyPimRpMappingsInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1-scoped span info: tier1Id precedes segmentId, and none of the ten arguments has a
        /// default here.
        /// </summary>
        SegmentL2ForwarderSiteSpanInfo GetSegmentCsSpanInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetSegmentCsSpanInfo; its async counterpart
        /// GetSegmentCsSpanInfoWithHttpInfoAsync gives defaults for everything after segmentId, but
        /// this sync form does not.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> GetSegmentCsSpanInfoWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes tier1Id, segmentsId and portId, eleven arguments in all; returns
        /// SegmentPortStatistics, whereas GetInfraSegmentPortStatistics declares Object.
        /// </summary>
        SegmentPortStatistics GetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetSegmentPortStatistics with the segmentsId spelling
        /// preserved.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics> GetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentPortStatus for tier1Id, segmentsId and portId plus the eight query
        /// arguments.
        /// </summary>
        SegmentPortStatus GetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetSegmentPortStatus with identical arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus> GetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1-scoped segment configuration state; ten arguments, the segment one named
        /// segmentsId.
        /// </summary>
        SegmentConfigurationState GetSegmentState(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetSegmentState, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState> GetSegmentStateWithHttpInfo(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentStatistics with the same tier1Id, segmentsId and query argument list as
        /// GetSegmentState.
        /// </summary>
        SegmentStatistics GetSegmentStatistics(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetSegmentStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> GetSegmentStatisticsWithHttpInfo(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-0 ARP proxies scoped by tier0Id and the plural localeServicesId;
        /// GlobalInfraGetTier0ArpProxies spells it localeServiceId, so named arguments differ
        /// between them.
        /// </summary>
        PolicyArpProxyTableListResult GetTier0ArpProxies(string tier0Id, string localeServicesId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0ArpProxies with the same ten arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier0ArpProxiesWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// count is int? while pageSize is ulong?, so the two numeric arguments are not
        /// interchangeable; count sits right after neighborId, before cursor.
        /// </summary>
        BgpNeighborRoutesListResult GetTier0BgpNeighborAdvertisedRoutes(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0BgpNeighborAdvertisedRoutes with the same ten arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the advertised-routes read, keeping count and the paging arguments,
        /// returning BgpNeighborRouteDetailsInCsvFormat.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetTier0BgpNeighborAdvertisedRoutesInCsvFormat, result wrapped in
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Neighbor routes read with the same shape as the advertised-routes call, including the
        /// int? count argument, returning BgpNeighborRoutesListResult.
        /// </summary>
        BgpNeighborRoutesListResult GetTier0BgpNeighborRoutes(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0BgpNeighborRoutes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the neighbor routes read, sharing BgpNeighborRouteDetailsInCsvFormat with
        /// the advertised-routes CSV call.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0BgpNeighborRoutesInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// BGP neighbor status list; takes edgePath and includeMarkForDeleteObjects but no
        /// neighborId or count, ten arguments in total.
        /// </summary>
        PolicyBgpNeighborsStatusListResult GetTier0BgpNeighborsStatus(string tier0Id, string localeServicesId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same ten arguments as GetTier0BgpNeighborsStatus, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Routing table read: after tier0Id the arguments run alphabetically, so routeSource sits
        /// between pageSize and sortAscending; eleven in all.
        /// </summary>
        RoutingTableListResult GetTier0ForwardingTable(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0ForwardingTable with the same eleven arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult> GetTier0ForwardingTableWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// System.UInt64? and System.Boolean? are the same types as ulong? and bool?, so this
        /// signature matches GetTier0ForwardingTable's shape despite the spelling.
        /// </summary>
        GatewayRouteTableInCsvFormat GetTier0ForwardingTableCsv(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, System.UInt64? pageSize, string routeSource, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0ForwardingTableCsv returning GatewayRouteTableInCsvFormat inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat> GetTier0ForwardingTableCsvWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, System.UInt64? pageSize, string routeSource, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Gateway-level ARP proxies keyed by tier0Id alone, with no locale-services argument,
        /// unlike GetTier0ArpProxies.
        /// </summary>
        PolicyArpProxyTableListResult GetTier0GatewayArpProxies(string tier0Id, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Same nine arguments as GetTier0GatewayArpProxies, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV form taking only tier0Id, enforcementPointPath, source and transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier0GatewayArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Interface-level ARP proxies: tier0Id, the singular localeServiceId and interfaceId
        /// precede the eight query arguments, eleven in total.
        /// </summary>
        PolicyArpProxyTableListResult GetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0InterfaceArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV form with six arguments: the three identifiers plus enforcementPointPath, source and
        /// transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetTier0InterfaceArpProxiesInCsv(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier0InterfaceArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Interface ARP table using edgePath and hostTransportNodePath rather than source and
        /// transportNodeId; eleven required arguments.
        /// </summary>
        InterfaceArpTable GetTier0InterfaceArpTable(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Same eleven arguments as GetTier0InterfaceArpTable, result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetTier0InterfaceArpTableWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the interface ARP table, still paged and sorted, returning
        /// InterfaceArpTableInCsvFormat.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier0InterfaceArpTableCsv(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0InterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Takes tier0Id, localeServiceId, interfaceId and enforcementPointPath only; unlike the
        /// downlink DAD reads there is no source argument.
        /// </summary>
        InterfaceDADState GetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0InterfaceDADState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// Interface statistics with includeMarkForDeleteObjects between enforcementPointPath and
        /// includedFields, eleven arguments, returning PolicyInterfaceStatistics.
        /// </summary>
        PolicyInterfaceStatistics GetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0InterfaceStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Summary read for the interface: it drops edgePath and includeMarkForDeleteObjects,
        /// leaving nine arguments.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same nine arguments as GetTier0InterfaceStatisticsSummary, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Router-link ARP table addressed by tier0Id and a tier1Path string rather than an id; it
        /// takes includeMarkForDeleteObjects, unlike the tier-1 router-link ARP call.
        /// </summary>
        InterfaceArpTable GetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0RouterLinkArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the router-link ARP table with the same ten arguments.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0RouterLinkArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Router-link statistics sharing the ten-argument tier1Path shape, returning
        /// PolicyInterfaceStatistics.
        /// </summary>
        PolicyInterfaceStatistics GetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetTier0RouterLinkStatistics, result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Router-link summary keeps the full ten-argument shape, unlike
        /// GetTier1RouterLinkSummaryStatistics which has only seven.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0RouterLinkSummaryStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Routes read with the same eleven-argument shape as GetTier0ForwardingTable, returning
        /// RoutingTableListResult.
        /// </summary>
        RoutingTableListResult GetTier0Routes(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier0Routes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult> GetTier0RoutesWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV routes read returning GatewayRouteTableInCsvFormat, the same type as the
        /// forwarding-table CSV call.
        /// </summary>
        GatewayRouteTableInCsvFormat GetTier0RoutesCsv(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier0RoutesCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat> GetTier0RoutesCsvWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Gateway state read where interfacePath and type are string filters placed alphabetically
        /// among the paging arguments; returns Tier0GatewayState.
        /// </summary>
        Tier0GatewayState GetTier0State(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Same nine arguments as GetTier0State, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0GatewayState> GetTier0StateWithHttpInfo(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Tier-1 ARP proxies use the singular localeServiceId, whereas GetTier0ArpProxies uses
        /// localeServicesId.
        /// </summary>
        PolicyArpProxyTableListResult GetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1ArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Tier-1 forwarding table with the same eleven-argument shape as the tier-0 one,
        /// routeSource between pageSize and sortAscending.
        /// </summary>
        RoutingTableListResult GetTier1ForwardingTable(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1ForwardingTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult> GetTier1ForwardingTableWithHttpInfo(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form returning GatewayRouteTableInCsvFormat; written with ulong? and bool?, which
        /// are the same types as the tier-0 form's System spellings.
        /// </summary>
        GatewayRouteTableInCsvFormat GetTier1ForwardingTableCsv(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetTier1ForwardingTableCsv, result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Gateway-level tier-1 ARP proxies without a locale-services argument, nine in total.
        /// </summary>
        PolicyArpProxyTableListResult GetTier1GatewayArpProxies(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1GatewayArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV form taking tier1Id, enforcementPointPath, source and transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier1GatewayArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Tier-1 interface ARP proxies: tier1Id, localeServiceId and interfaceId plus eight query
        /// arguments.
        /// </summary>
        PolicyArpProxyTableListResult GetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Same eleven arguments as GetTier1InterfaceArpProxies, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV form with six arguments and no paging or sorting.
        /// </summary>
        PolicyArpProxyTableCsvListResult GetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier1InterfaceArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Tier-1 interface ARP table with edgePath and hostTransportNodePath, eleven required
        /// arguments.
        /// </summary>
        InterfaceArpTable GetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1InterfaceArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the tier-1 interface ARP table with unchanged arguments.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier1InterfaceArpTableCsv(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1InterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetTier1InterfaceArpTableCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 interface DAD state: four arguments, no source.
        /// </summary>
        InterfaceDADState GetTier1InterfaceDADState(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// Same four arguments as GetTier1InterfaceDADState, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GetTier1InterfaceDADStateWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// Tier-1 interface statistics including includeMarkForDeleteObjects, eleven arguments.
        /// </summary>
        PolicyInterfaceStatistics GetTier1InterfaceStatistics(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1InterfaceStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Summary form without edgePath or includeMarkForDeleteObjects, nine arguments.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1InterfaceStatisticsSummary.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 IGMP memberships, plural localeServicesId and the eight-argument multicast shape.
        /// </summary>
        IgmpMemberships GetTier1PolicyIgmpMemberships(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same arguments as GetTier1PolicyIgmpMemberships, result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMemberships> GetTier1PolicyIgmpMembershipsWithHttpInfo(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form returning IgmpMembershipsInCsvFormat.
        /// </summary>
        IgmpMembershipsInCsvFormat GetTier1PolicyIgmpMembershipsInCsvFormat(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1PolicyIgmpMembershipsInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 multicast forwarding, same eight-argument shape as the tier-0 call.
        /// </summary>
        PolicyMulticastForwarding GetTier1PolicyMulticastForwarding(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1PolicyMulticastForwarding.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingWithHttpInfo(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form returning PolicyMulticastForwardingInCsvFormat.
        /// </summary>
        PolicyMulticastForwardingInCsvFormat GetTier1PolicyMulticastForwardingInCsvFormat(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1PolicyMulticastForwardingInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 router-link ARP table keyed by tier1Id alone; it takes hostTransportNodePath,
        /// where the tier-0 form takes tier1Path and includeMarkForDeleteObjects.
        /// </summary>
        InterfaceArpTable GetTier1RouterLinkArpTable(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same nine arguments as GetTier1RouterLinkArpTable, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// CSV form of the tier-1 router-link ARP table.
        /// </summary>
        InterfaceArpTableInCsvFormat GetTier1RouterLinkArpTableCsv(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GetTier1RouterLinkArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 router-link statistics with includeMarkForDeleteObjects and no
        /// hostTransportNodePath, nine arguments.
        /// </summary>
        PolicyInterfaceStatistics GetTier1RouterLinkStatistics(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1RouterLinkStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Shortest router-link signature: tier1Id, cursor, enforcementPointPath, includedFields,
        /// pageSize, sortAscending, sortBy, with no edgePath.
        /// </summary>
        PolicyInterfaceStatisticsSummary GetTier1RouterLinkSummaryStatistics(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same seven arguments as GetTier1RouterLinkSummaryStatistics, result wrapped in
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the typed SegmentMacAddressListResult, in contrast to GetInfraSegmentMacTable's
        /// Object, for ten arguments led by tier1Id.
        /// </summary>
        SegmentMacAddressListResult GetTier1SegmentMacTable(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier1SegmentMacTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> GetTier1SegmentMacTableWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV MAC table returning MacAddressCsvListResult for five arguments.
        /// </summary>
        MacAddressCsvListResult GetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1SegmentMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> GetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Port MAC table returning SegmentPortMacAddressListResult; tier1Id, segmentId and portId
        /// precede eight query arguments.
        /// </summary>
        SegmentPortMacAddressListResult GetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Same eleven arguments as GetTier1SegmentPortMacTable, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV port MAC table, six arguments, returning SegmentPortMacAddressCsvListResult.
        /// </summary>
        SegmentPortMacAddressCsvListResult GetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier1SegmentPortMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Typed SegmentPortState result for tier1Id, segmentId, portId, enforcementPointPath and
        /// source.
        /// </summary>
        SegmentPortState GetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1SegmentPortState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState> GetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// Tier-1 TEP table returning PolicyTepListResult, ten arguments.
        /// </summary>
        PolicyTepListResult GetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GetTier1SegmentTepTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult> GetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// CSV TEP table with five arguments, returning PolicyTepCsvListResult.
        /// </summary>
        PolicyTepCsvListResult GetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Same arguments as GetTier1SegmentTepTableInCsv, result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Segments filtered by configurationState under tier1Id, four arguments.
        /// </summary>
        SegmentConfigurationStateListResult GetTier1SegmentsByState(string tier1Id, string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GetTier1SegmentsByState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult> GetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// Tier-1 gateway state with the same shape as GetTier0State, spelled with System.UInt64?
        /// and System.Boolean?.
        /// </summary>
        Tier1GatewayState GetTier1State(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string type);

        /// <summary>
        /// ApiResponse-wrapped twin of GetTier1State.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> GetTier1StateWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string type);

        /// <summary>
        /// GlobalInfra-prefixed member with the same nine arguments as
        /// GetDownlinkPortArpProxiesForInfraSegment; the prefix is the only difference visible in
        /// the signature.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortArpProxiesForInfraSegment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV form with segmentId, enforcementPointPath, source and transportNodeId.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-1-scoped downlink ARP proxies, ten arguments.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortArpProxiesForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV form scoped by tier1Id and segmentId, five arguments.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra downlink ARP table for segmentId, nine arguments with edgePath and
        /// hostTransportNodePath.
        /// </summary>
        InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortArpTableForInfraSegment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra CSV ARP table keeping the paging arguments, returning
        /// InterfaceArpTableInCsvFormat.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped downlink ARP table, ten arguments.
        /// </summary>
        InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortArpTableForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra CSV form of the tier-1 downlink ARP table.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra DAD state read with segmentId, enforcementPointPath and source.
        /// </summary>
        InterfaceDADState GlobalInfraGetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortDadStateForInfraSegment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra tier-1-scoped DAD state, four arguments.
        /// </summary>
        InterfaceDADState GlobalInfraGetDownlinkPortDadStateForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortDadStateForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra downlink statistics for segmentId, nine arguments, returning
        /// PolicyInterfaceStatistics.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortStatisticsForInfraSegment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped downlink statistics, ten arguments.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortStatisticsForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra statistics summary with three arguments.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra tier-1 statistics summary, four arguments.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra span info for segmentId; all nine arguments are required, as in
        /// GetInfraSegmentCsSpanInfo.
        /// </summary>
        SegmentL2ForwarderSiteSpanInfo GlobalInfraGetInfraSegmentCsSpanInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentCsSpanInfo.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra cross-site traffic stats; unlike GetInfraSegmentCsTrafficStats, none of the
        /// nine arguments has a default here.
        /// </summary>
        SegmentCrossSiteTrafficStats GlobalInfraGetInfraSegmentCsTrafficStats(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentCsTrafficStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra interface ARP table for segmentId, nine required arguments.
        /// </summary>
        InterfaceArpTable GlobalInfraGetInfraSegmentInterfaceArpTable(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentInterfaceArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the typed InterfaceArpTableInCsvFormat, whereas
        /// GetInfraSegmentInterfaceArpTableCsv declares Object for the same arguments.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentInterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns SegmentMacAddressListResult, while the non-GlobalInfra GetInfraSegmentMacTable
        /// declares Object.
        /// </summary>
        SegmentMacAddressListResult GlobalInfraGetInfraSegmentMacTable(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentMacTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Typed MacAddressCsvListResult for four arguments, unlike GetInfraSegmentMacTableInCsv's
        /// Object.
        /// </summary>
        MacAddressCsvListResult GlobalInfraGetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra port MAC table returning SegmentPortMacAddressListResult, ten arguments.
        /// </summary>
        SegmentPortMacAddressListResult GlobalInfraGetInfraSegmentPortMacTable(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentPortMacTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV port MAC table returning SegmentPortMacAddressCsvListResult, five
        /// arguments.
        /// </summary>
        SegmentPortMacAddressCsvListResult GlobalInfraGetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentPortMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Returns SegmentPortState, while GetInfraSegmentPortState declares Object for the same
        /// four arguments.
        /// </summary>
        SegmentPortState GlobalInfraGetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentPortState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState> GlobalInfraGetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// Typed SegmentPortStatistics result; the first parameter is still named segmentsId.
        /// </summary>
        SegmentPortStatistics GlobalInfraGetInfraSegmentPortStatistics(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentPortStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra port status for segmentsId and portId, ten arguments.
        /// </summary>
        SegmentPortStatus GlobalInfraGetInfraSegmentPortStatus(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentPortStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra segment configuration state, nine arguments led by segmentsId.
        /// </summary>
        SegmentConfigurationState GlobalInfraGetInfraSegmentState(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState> GlobalInfraGetInfraSegmentStateWithHttpInfo(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra segment statistics with the same argument list as the state read.
        /// </summary>
        SegmentStatistics GlobalInfraGetInfraSegmentStatistics(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> GlobalInfraGetInfraSegmentStatisticsWithHttpInfo(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra TEP table, nine arguments ending in source and transportNodeId.
        /// </summary>
        PolicyTepListResult GlobalInfraGetInfraSegmentTepTable(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentTepTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV TEP table with four arguments.
        /// </summary>
        PolicyTepCsvListResult GlobalInfraGetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetInfraSegmentTepTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra segments-by-state read with no segment identifier, three arguments.
        /// </summary>
        SegmentConfigurationStateListResult GlobalInfraGetInfraSegmentsByState(string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetInfraSegmentsByState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateWithHttpInfo(string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// Inter-site BGP summary is declared only under the GlobalInfra prefix in this file; it
        /// takes the eight-argument multicast-style shape with localeServicesId.
        /// </summary>
        PolicyEdgeClusterInterSiteBgpSummary GlobalInfraGetPolicyInterSiteBgpSummary(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetPolicyInterSiteBgpSummary.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Inter-site status read with the same eight arguments, returning
        /// PolicyEdgeClusterInterSiteStatus.
        /// </summary>
        PolicyEdgeClusterInterSiteStatus GlobalInfraGetPolicyInterSiteStatus(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetPolicyInterSiteStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterInterSiteStatus> GlobalInfraGetPolicyInterSiteStatusWithHttpInfo(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped span info, ten required arguments.
        /// </summary>
        SegmentL2ForwarderSiteSpanInfo GlobalInfraGetSegmentCsSpanInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetSegmentCsSpanInfo.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetSegmentCsSpanInfoWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped cross-site traffic stats, ten required arguments, unlike the
        /// defaulted GetSegmentCsTrafficStats.
        /// </summary>
        SegmentCrossSiteTrafficStats GlobalInfraGetSegmentCsTrafficStats(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetSegmentCsTrafficStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped interface ARP table, all ten arguments required.
        /// </summary>
        InterfaceArpTable GlobalInfraGetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetSegmentInterfaceArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra CSV form returning InterfaceArpTableInCsvFormat.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetSegmentInterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra port statistics for tier1Id, segmentsId and portId, eleven arguments.
        /// </summary>
        SegmentPortStatistics GlobalInfraGetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetSegmentPortStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra port status with the same eleven-argument shape.
        /// </summary>
        SegmentPortStatus GlobalInfraGetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetSegmentPortStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus> GlobalInfraGetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped segment state, ten arguments.
        /// </summary>
        SegmentConfigurationState GlobalInfraGetSegmentState(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetSegmentState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState> GlobalInfraGetSegmentStateWithHttpInfo(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1-scoped segment statistics with the state read's arguments.
        /// </summary>
        SegmentStatistics GlobalInfraGetSegmentStatistics(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetSegmentStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> GlobalInfraGetSegmentStatisticsWithHttpInfo(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Uses singular localeServiceId, where GetTier0ArpProxies uses localeServicesId;
        /// named-argument calls must change when switching between them.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier0ArpProxies(string tier0Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0ArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0ArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra advertised routes with int? count after neighborId and singular
        /// localeServiceId.
        /// </summary>
        BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborAdvertisedRoutes(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0BgpNeighborAdvertisedRoutes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra CSV advertised routes returning BgpNeighborRouteDetailsInCsvFormat.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra neighbor routes, same ten-argument shape including count.
        /// </summary>
        BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0BgpNeighborRoutes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra CSV neighbor routes.
        /// </summary>
        BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra BGP neighbor status, ten arguments with singular localeServiceId.
        /// </summary>
        PolicyBgpNeighborsStatusListResult GlobalInfraGetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0BgpNeighborsStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBgpNeighborsStatusListResult> GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfo(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-0 forwarding table, eleven arguments with edgeId and routeSource.
        /// </summary>
        RoutingTableListResult GlobalInfraGetTier0ForwardingTable(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0ForwardingTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult> GlobalInfraGetTier0ForwardingTableWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra forwarding table CSV returning GatewayRouteTableInCsvFormat.
        /// </summary>
        GatewayRouteTableInCsvFormat GlobalInfraGetTier0ForwardingTableCsv(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0ForwardingTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra gateway-level tier-0 ARP proxies, nine arguments.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier0GatewayArpProxies(string tier0Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0GatewayArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV gateway ARP proxies, four arguments.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0GatewayArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-0 interface ARP proxies, eleven arguments.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0InterfaceArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV interface ARP proxies, six arguments.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetTier0InterfaceArpProxiesInCsv(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier0InterfaceArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Declared Object, whereas GetTier0InterfaceArpTable returns InterfaceArpTable for the
        /// same eleven arguments; callers must cast the result.
        /// </summary>
        Object GlobalInfraGetTier0InterfaceArpTable(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wraps an Object body, so the ApiResponse here carries no model type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0InterfaceArpTableWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-0 interface ARP table CSV, also typed Object.
        /// </summary>
        Object GlobalInfraGetTier0InterfaceArpTableCsv(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0InterfaceArpTableCsv's arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed DAD state read; the non-GlobalInfra GetTier0InterfaceDADState declares
        /// InterfaceDADState.
        /// </summary>
        Object GlobalInfraGetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0InterfaceDADState with an Object body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// Object-typed interface statistics, eleven arguments including
        /// includeMarkForDeleteObjects.
        /// </summary>
        Object GlobalInfraGetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0InterfaceStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed statistics summary, nine arguments without edgePath.
        /// </summary>
        Object GlobalInfraGetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0InterfaceStatisticsSummary.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed router-link ARP table keyed by tier0Id and tier1Path.
        /// </summary>
        Object GlobalInfraGetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0RouterLinkArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed router-link ARP table CSV.
        /// </summary>
        Object GlobalInfraGetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0RouterLinkArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed router-link statistics, ten arguments.
        /// </summary>
        Object GlobalInfraGetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0RouterLinkStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed router-link summary statistics.
        /// </summary>
        Object GlobalInfraGetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0RouterLinkSummaryStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed routes read, whereas GetTier0Routes declares RoutingTableListResult.
        /// </summary>
        Object GlobalInfraGetTier0Routes(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0Routes.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RoutesWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed routes CSV, eleven arguments.
        /// </summary>
        Object GlobalInfraGetTier0RoutesCsv(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier0RoutesCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0RoutesCsvWithHttpInfo(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed gateway state, whereas GetTier0State declares Tier0GatewayState.
        /// </summary>
        Object GlobalInfraGetTier0State(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier0State.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier0StateWithHttpInfo(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Object-typed tier-1 ARP proxies, ten arguments.
        /// </summary>
        Object GlobalInfraGetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1ArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Object-typed tier-1 forwarding table, eleven arguments.
        /// </summary>
        Object GlobalInfraGetTier1ForwardingTable(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier1ForwardingTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier1ForwardingTableWithHttpInfo(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed tier-1 forwarding table CSV.
        /// </summary>
        Object GlobalInfraGetTier1ForwardingTableCsv(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1ForwardingTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy);

        /// <summary>
        /// Object-typed tier-1 gateway ARP proxies, nine arguments.
        /// </summary>
        Object GlobalInfraGetTier1GatewayArpProxies(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse of Object for GlobalInfraGetTier1GatewayArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Returns the typed PolicyArpProxyTableCsvListResult even though the list form above is
        /// declared Object.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1GatewayArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-1 interface ARP proxies, typed PolicyArpProxyTableListResult.
        /// </summary>
        PolicyArpProxyTableListResult GlobalInfraGetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1InterfaceArpProxies.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV interface ARP proxies, six arguments.
        /// </summary>
        PolicyArpProxyTableCsvListResult GlobalInfraGetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1InterfaceArpProxiesInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-1 interface ARP table, typed InterfaceArpTable, unlike the tier-0
        /// GlobalInfra form.
        /// </summary>
        InterfaceArpTable GlobalInfraGetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1InterfaceArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 interface ARP table CSV.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetTier1InterfaceArpTableCsv(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1InterfaceArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed InterfaceDADState result, in contrast to the Object-typed tier-0 GlobalInfra DAD
        /// read.
        /// </summary>
        InterfaceDADState GlobalInfraGetTier1InterfaceDADState(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1InterfaceDADState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState> GlobalInfraGetTier1InterfaceDADStateWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath);

        /// <summary>
        /// GlobalInfra tier-1 interface statistics, eleven arguments.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetTier1InterfaceStatistics(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1InterfaceStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 interface statistics summary, nine arguments.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1InterfaceStatisticsSummary.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 router-link ARP table, nine arguments.
        /// </summary>
        InterfaceArpTable GlobalInfraGetTier1RouterLinkArpTable(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1RouterLinkArpTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 router-link ARP table CSV.
        /// </summary>
        InterfaceArpTableInCsvFormat GlobalInfraGetTier1RouterLinkArpTableCsv(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1RouterLinkArpTableCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 router-link statistics, nine arguments.
        /// </summary>
        PolicyInterfaceStatistics GlobalInfraGetTier1RouterLinkStatistics(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1RouterLinkStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 router-link summary, seven arguments with no edgePath.
        /// </summary>
        PolicyInterfaceStatisticsSummary GlobalInfraGetTier1RouterLinkSummaryStatistics(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1RouterLinkSummaryStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra tier-1 segment MAC table, ten arguments.
        /// </summary>
        SegmentMacAddressListResult GlobalInfraGetTier1SegmentMacTable(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1SegmentMacTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> GlobalInfraGetTier1SegmentMacTableWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV MAC table, five arguments.
        /// </summary>
        MacAddressCsvListResult GlobalInfraGetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1SegmentMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult> GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-1 port MAC table, eleven arguments.
        /// </summary>
        SegmentPortMacAddressListResult GlobalInfraGetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1SegmentPortMacTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV port MAC table, six arguments.
        /// </summary>
        SegmentPortMacAddressCsvListResult GlobalInfraGetTier1SegmentPortMacTableInCsv(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1SegmentPortMacTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra tier-1 port state, five arguments.
        /// </summary>
        SegmentPortState GlobalInfraGetTier1SegmentPortState(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1SegmentPortState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState> GlobalInfraGetTier1SegmentPortStateWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra tier-1 TEP table, ten arguments.
        /// </summary>
        PolicyTepListResult GlobalInfraGetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1SegmentTepTable.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult> GlobalInfraGetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra CSV TEP table, five arguments.
        /// </summary>
        PolicyTepCsvListResult GlobalInfraGetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1SegmentTepTableInCsv.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult> GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId);

        /// <summary>
        /// GlobalInfra segments-by-state under tier1Id, four arguments.
        /// </summary>
        SegmentConfigurationStateListResult GlobalInfraGetTier1SegmentsByState(string tier1Id, string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraGetTier1SegmentsByState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState, string enforcementPointPath, string source);

        /// <summary>
        /// GlobalInfra tier-1 state, typed Tier1GatewayState, unlike the Object-typed GlobalInfra
        /// tier-0 state.
        /// </summary>
        Tier1GatewayState GlobalInfraGetTier1State(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Wrapper form of GlobalInfraGetTier1State.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> GlobalInfraGetTier1StateWithHttpInfo(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Longest signature here at twelve arguments: address precedes cursor, segmentPath sits
        /// between pageSize and sortAscending, and source comes last.
        /// </summary>
        DhcpLeasesResult GlobalInfraReadDhcpServerLeases(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraReadDhcpServerLeases with the same twelve
        /// arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source);

        /// <summary>
        /// DHCP server state for configId and connectivityPath; it has no address, segmentPath or
        /// source, nine arguments in all.
        /// </summary>
        DhcpServerState GlobalInfraReadDhcpServerState(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraReadDhcpServerState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerState> GlobalInfraReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// DHCP statistics read with the same nine arguments as the state read.
        /// </summary>
        DhcpServerStatistics GlobalInfraReadDhcpServerStats(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraReadDhcpServerStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatistics> GlobalInfraReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// DHCP status read, same arguments, returning DhcpServerStatus.
        /// </summary>
        DhcpServerStatus GlobalInfraReadDhcpServerStatus(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of GlobalInfraReadDhcpServerStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatus> GlobalInfraReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes only segmentId and bindingId; there is no enforcementPointPath or paging argument
        /// for static binding state.
        /// </summary>
        DhcpStaticBindingState GlobalInfraReadInfraSegmentDhcpStaticBindingState(string segmentId, string bindingId);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraReadInfraSegmentDhcpStaticBindingState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId);

        /// <summary>
        /// Tier-1-scoped static binding state, three arguments.
        /// </summary>
        DhcpStaticBindingState GlobalInfraReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Wrapper form of GlobalInfraReadSegmentDhcpStaticBindingState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Bridge endpoint statistics for tier1Id and segmentId, with bridgeProfilePath before
        /// enforcementPointPath.
        /// </summary>
        BridgeEndpointStatistics GlobalInfraTier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// ApiResponse-wrapped twin of GlobalInfraTier1SegmentBridgeEndpointStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Bridge endpoint status with the same four arguments.
        /// </summary>
        BridgeEndpointStatus GlobalInfraTier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Wrapper form of GlobalInfraTier1SegmentBridgeEndpointStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Segment-only bridge endpoint statistics, three arguments with no tier1Id.
        /// </summary>
        BridgeEndpointStatistics InfraSegmentBridgeEndpointStatistics(string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// ApiResponse-wrapped twin of InfraSegmentBridgeEndpointStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsWithHttpInfo(string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Segment-only bridge endpoint status, three arguments.
        /// </summary>
        BridgeEndpointStatus InfraSegmentBridgeEndpointStatus(string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Wrapper form of InfraSegmentBridgeEndpointStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus> InfraSegmentBridgeEndpointStatusWithHttpInfo(string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Non-GlobalInfra DHCP leases read with the same twelve-argument order as
        /// GlobalInfraReadDhcpServerLeases.
        /// </summary>
        DhcpLeasesResult ReadDhcpServerLeases(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source);

        /// <summary>
        /// ApiResponse-wrapped twin of ReadDhcpServerLeases.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpLeasesResult> ReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source);

        /// <summary>
        /// DHCP server state, nine arguments.
        /// </summary>
        DhcpServerState ReadDhcpServerState(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of ReadDhcpServerState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerState> ReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// DHCP server statistics, nine arguments.
        /// </summary>
        DhcpServerStatistics ReadDhcpServerStats(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse-wrapped twin of ReadDhcpServerStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatistics> ReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// DHCP server status, nine arguments.
        /// </summary>
        DhcpServerStatus ReadDhcpServerStatus(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of ReadDhcpServerStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatus> ReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Static binding state for segmentId and bindingId only.
        /// </summary>
        DhcpStaticBindingState ReadInfraSegmentDhcpStaticBindingState(string segmentId, string bindingId);

        /// <summary>
        /// ApiResponse-wrapped twin of ReadInfraSegmentDhcpStaticBindingState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> ReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId);

        /// <summary>
        /// Tier-1-scoped static binding state, three arguments.
        /// </summary>
        DhcpStaticBindingState ReadSegmentDhcpStaticBindingState(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Wrapper form of ReadSegmentDhcpStaticBindingState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        /// <summary>
        /// Tier-1 segment bridge endpoint statistics, four arguments.
        /// </summary>
        BridgeEndpointStatistics Tier1SegmentBridgeEndpointStatistics(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// ApiResponse-wrapped twin of Tier1SegmentBridgeEndpointStatistics.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Tier-1 segment bridge endpoint status, four arguments.
        /// </summary>
        BridgeEndpointStatus Tier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

        /// <summary>
        /// Wrapper form of Tier1SegmentBridgeEndpointStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Unlike the sync GetSegmentCsSpanInfoWithHttpInfo, this Task form gives every argument
        /// after segmentId a null default; cancellationToken defaults to
        /// default(CancellationToken), which equals CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GetSegmentCsSpanInfoWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentCsTrafficStats with the same null defaults; cancellationToken is
        /// appended last, so positional callers never pass it by accident.
        /// </summary>
        System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GetSegmentCsTrafficStatsAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentCrossSiteTrafficStats; arguments and defaults
        /// match GetSegmentCsTrafficStatsWithHttpInfo plus the trailing token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats>> GetSegmentCsTrafficStatsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentInterfaceArpTable; only tier1Id and segmentId are required.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the ApiResponse-wrapped InterfaceArpTable; defaults match the sync
        /// wrapper form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentInterfaceArpTableWithHttpInfo; segmentId is the only
        /// required argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentCsSpanInfo but with null defaults, which the sync plain form
        /// lacks; the token default is written default(CancellationToken) via the Threading using
        /// directive.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo> GetInfraSegmentCsSpanInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentL2ForwarderSiteSpanInfo; same optional
        /// arguments as the async plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo>> GetInfraSegmentCsSpanInfoWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentCsTrafficStats with identical defaults.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats> GetInfraSegmentCsTrafficStatsAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentCrossSiteTrafficStats; the type names are written
        /// fully qualified but match the shorter spellings.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>> GetInfraSegmentCsTrafficStatsWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentInterfaceArpTable; arguments after segmentId default to
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// From here on async members mirror their sync counterparts without value defaults, so
        /// only cancellationToken may be omitted.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult for the nine arguments
        /// plus token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the four-argument CSV downlink ARP proxy read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetDownlinkPortArpProxiesForTier1Segment, ten required arguments then the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped tier-1 ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the five-argument tier-1 CSV ARP proxy read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetDownlinkPortArpTableForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the paged CSV downlink ARP table read.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetDownlinkPortArpTableForTier1Segment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped tier-1 downlink ARP table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 CSV downlink ARP table.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetDownlinkPortDadStateForInfraSegment, three arguments then the token.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 DAD state read.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetDownlinkPortStatisticsForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 downlink statistics read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped statistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the three-argument statistics summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 statistics summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped summary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object; the awaited value still needs a cast, as with the sync
        /// GetInfraSegmentInterfaceArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentMacTable, result typed Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentMacTableAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object for the MAC table arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the four-argument MAC table CSV read, typed Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentPortMacTable, typed Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the five-argument port MAC CSV read, typed Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentPortState, typed Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentPortStatistics; the first parameter is segmentsId and the
        /// result is Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentPortStatus, typed SegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatus> GetInfraSegmentPortStatusAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus>> GetInfraSegmentPortStatusWithHttpInfoAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationState> GetInfraSegmentStateAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentConfigurationState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState>> GetInfraSegmentStateWithHttpInfoAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<SegmentStatistics> GetInfraSegmentStatisticsAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics>> GetInfraSegmentStatisticsWithHttpInfoAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentTepTable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepListResult> GetInfraSegmentTepTableAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyTepListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult>> GetInfraSegmentTepTableWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the four-argument TEP CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepCsvListResult> GetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyTepCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult>> GetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetInfraSegmentsByState, three arguments then the token.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GetInfraSegmentsByStateAsync(string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentConfigurationStateListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult>> GetInfraSegmentsByStateWithHttpInfoAsync(string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetOspfDatabase.
        /// </summary>
        System.Threading.Tasks.Task<PolicyOspfDatabaseListResult> GetOspfDatabaseAsync(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyOspfDatabaseListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyOspfDatabaseListResult>> GetOspfDatabaseWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV OSPF database read.
        /// </summary>
        System.Threading.Tasks.Task<OspfDatabaseListResultInCsvFormat> GetOspfDatabaseInCsvFormatAsync(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped OspfDatabaseListResultInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfDatabaseListResultInCsvFormat>> GetOspfDatabaseInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetOspfNeighbors, neighborAddress still between includedFields and
        /// pageSize.
        /// </summary>
        System.Threading.Tasks.Task<OspfNeighborsStatusListResult> GetOspfNeighborsAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string includedFields, string neighborAddress, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of OspfNeighborsStatusListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfNeighborsStatusListResult>> GetOspfNeighborsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string includedFields, string neighborAddress, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetOspfRoutes.
        /// </summary>
        System.Threading.Tasks.Task<OspfRoutesListResult> GetOspfRoutesAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped OspfRoutesListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfRoutesListResult>> GetOspfRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV OSPF routes read.
        /// </summary>
        System.Threading.Tasks.Task<OspfRoutesListResultInCsvFormat> GetOspfRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of OspfRoutesListResultInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<OspfRoutesListResultInCsvFormat>> GetOspfRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetPolicyIgmpMemberships with plural localeServicesId.
        /// </summary>
        System.Threading.Tasks.Task<IgmpMemberships> GetPolicyIgmpMembershipsAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped IgmpMemberships.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMemberships>> GetPolicyIgmpMembershipsWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV IGMP read.
        /// </summary>
        System.Threading.Tasks.Task<IgmpMembershipsInCsvFormat> GetPolicyIgmpMembershipsInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of IgmpMembershipsInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMembershipsInCsvFormat>> GetPolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetPolicyMulticastForwarding.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastForwarding> GetPolicyMulticastForwardingAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyMulticastForwarding.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwarding>> GetPolicyMulticastForwardingWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV multicast forwarding read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyMulticastForwardingInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwardingInCsvFormat>> GetPolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetPolicyMulticastRoutes.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastRoutes> GetPolicyMulticastRoutesAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyMulticastRoutes.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastRoutes>> GetPolicyMulticastRoutesWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV multicast routes read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyMulticastRoutesInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastRoutesInCsvFormat>> GetPolicyMulticastRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetPolicyPimRpMappings.
        /// </summary>
        System.Threading.Tasks.Task<PimRpMappings> GetPolicyPimRpMappingsAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PimRpMappings.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PimRpMappings>> GetPolicyPimRpMappingsWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV PIM RP mappings read.
        /// </summary>
        System.Threading.Tasks.Task<PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PimRpMappingsInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PimRpMappingsInCsvFormat>> GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentCsSpanInfo without value defaults, unlike
        /// GetSegmentCsSpanInfoWithHttpInfoAsync at the top of this interface.
        /// </summary>
        System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GetSegmentCsSpanInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentPortStatistics, eleven required arguments plus token.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatistics> GetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics>> GetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatus> GetSegmentPortStatusAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus>> GetSegmentPortStatusWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationState> GetSegmentStateAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentConfigurationState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState>> GetSegmentStateWithHttpInfoAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetSegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<SegmentStatistics> GetSegmentStatisticsAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics>> GetSegmentStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0ArpProxies with plural localeServicesId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier0ArpProxiesAsync(string tier0Id, string localeServicesId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0ArpProxiesWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the advertised-routes read; count stays int? and pageSize ulong?.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped BgpNeighborRoutesListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult>> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV advertised-routes read.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of BgpNeighborRouteDetailsInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0BgpNeighborRoutes.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped neighbor routes.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult>> GetTier0BgpNeighborRoutesWithHttpInfoAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the CSV neighbor routes read.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV route details.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0BgpNeighborsStatus.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyBgpNeighborsStatusListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBgpNeighborsStatusListResult>> GetTier0BgpNeighborsStatusWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0ForwardingTable, routeSource between pageSize and sortAscending.
        /// </summary>
        System.Threading.Tasks.Task<RoutingTableListResult> GetTier0ForwardingTableAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped RoutingTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult>> GetTier0ForwardingTableWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0ForwardingTableCsv, System.UInt64? being ulong?.
        /// </summary>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier0ForwardingTableCsvAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, System.UInt64? pageSize, string routeSource, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of GatewayRouteTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat>> GetTier0ForwardingTableCsvWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, System.UInt64? pageSize, string routeSource, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0GatewayArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier0GatewayArpProxiesAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped gateway ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0GatewayArpProxiesWithHttpInfoAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the four-argument gateway ARP CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier0GatewayArpProxiesInCsvAsync(string tier0Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier0InterfaceArpProxiesAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped interface ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0InterfaceArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the six-argument interface ARP CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier0InterfaceArpProxiesInCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier0InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetTier0InterfaceArpTableAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetTier0InterfaceArpTableWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier0InterfaceArpTableCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format ARP table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetTier0InterfaceArpTableCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceDADState, four arguments then token.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GetTier0InterfaceDADStateAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GetTier0InterfaceDADStateWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetTier0InterfaceStatisticsAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyInterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier0InterfaceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0InterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0RouterLinkArpTable keyed by tier1Path.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetTier0RouterLinkArpTableWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0RouterLinkArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier0RouterLinkArpTableCsvAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetTier0RouterLinkArpTableCsvWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0RouterLinkStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetTier0RouterLinkStatisticsAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped statistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier0RouterLinkStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0RouterLinkSummaryStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier0RouterLinkSummaryStatisticsAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0Routes.
        /// </summary>
        System.Threading.Tasks.Task<RoutingTableListResult> GetTier0RoutesAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped RoutingTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult>> GetTier0RoutesWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0RoutesCsv.
        /// </summary>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier0RoutesCsvAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of GatewayRouteTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat>> GetTier0RoutesCsvWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier0State.
        /// </summary>
        System.Threading.Tasks.Task<Tier0GatewayState> GetTier0StateAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Tier0GatewayState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0GatewayState>> GetTier0StateWithHttpInfoAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1ArpProxies with singular localeServiceId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1ForwardingTable.
        /// </summary>
        System.Threading.Tasks.Task<RoutingTableListResult> GetTier1ForwardingTableAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped RoutingTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult>> GetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1ForwardingTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of GatewayRouteTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat>> GetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1GatewayArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped gateway ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 gateway ARP CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped interface ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier1InterfaceArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 interface ARP CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetTier1InterfaceArpTableAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetTier1InterfaceArpTableWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier1InterfaceArpTableCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetTier1InterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GetTier1InterfaceDADStateAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GetTier1InterfaceDADStateWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetTier1InterfaceStatisticsAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyInterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1InterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1PolicyIgmpMemberships.
        /// </summary>
        System.Threading.Tasks.Task<IgmpMemberships> GetTier1PolicyIgmpMembershipsAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped IgmpMemberships.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMemberships>> GetTier1PolicyIgmpMembershipsWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 CSV IGMP read.
        /// </summary>
        System.Threading.Tasks.Task<IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of IgmpMembershipsInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IgmpMembershipsInCsvFormat>> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1PolicyMulticastForwarding.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyMulticastForwarding.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwarding>> GetTier1PolicyMulticastForwardingWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1 CSV multicast forwarding read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyMulticastForwardingInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyMulticastForwardingInCsvFormat>> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1RouterLinkArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GetTier1RouterLinkArpTableAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetTier1RouterLinkArpTableWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1RouterLinkArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1RouterLinkStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped statistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier1RouterLinkStatisticsWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the seven-argument tier-1 router-link summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMacAddressListResult> GetTier1SegmentMacTableAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult>> GetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<MacAddressCsvListResult> GetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of MacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult>> GetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentPortMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult>> GetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentPortMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortMacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortState> GetTier1SegmentPortStateAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState>> GetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentTepTable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepListResult> GetTier1SegmentTepTableAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyTepListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult>> GetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentTepTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyTepCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult>> GetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1SegmentsByState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GetTier1SegmentsByStateAsync(string tier1Id, string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentConfigurationStateListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult>> GetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GetTier1State.
        /// </summary>
        System.Threading.Tasks.Task<Tier1GatewayState> GetTier1StateAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Tier1GatewayState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState>> GetTier1StateWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortArpProxiesForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra infra-segment ARP proxy CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortArpProxiesForTier1Segment.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of the tier-1 ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra tier-1 ARP proxy CSV read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortArpTableForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra infra-segment ARP table CSV read.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortArpTableForTier1Segment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra tier-1 ARP table CSV read.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortDadStateForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForInfraSegmentAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GlobalInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortDadStateForTier1Segment.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GlobalInfraGetDownlinkPortDadStateForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GlobalInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortStatisticsForInfraSegment.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetDownlinkPortStatisticsForTier1Segment.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped statistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra infra-segment statistics summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra tier-1 statistics summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped summary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentCsSpanInfo.
        /// </summary>
        System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetInfraSegmentCsSpanInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentL2ForwarderSiteSpanInfo.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GlobalInfraGetInfraSegmentCsSpanInfoWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentCsTrafficStats, all nine arguments required.
        /// </summary>
        System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentCrossSiteTrafficStats.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentInterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentInterfaceArpTableCsv, typed
        /// InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult>> GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped MacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult>> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentPortMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult>> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentPortMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortMacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortState> GlobalInfraGetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState>> GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentPortStatistics, first parameter segmentsId.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics>> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus>> GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationState> GlobalInfraGetInfraSegmentStateAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentConfigurationState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState>> GlobalInfraGetInfraSegmentStateWithHttpInfoAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<SegmentStatistics> GlobalInfraGetInfraSegmentStatisticsAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics>> GlobalInfraGetInfraSegmentStatisticsWithHttpInfoAsync(string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentTepTable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyTepListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult>> GlobalInfraGetInfraSegmentTepTableWithHttpInfoAsync(string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentTepTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyTepCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult>> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetInfraSegmentsByState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateAsync(string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentConfigurationStateListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetPolicyInterSiteBgpSummary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterInterSiteBgpSummary> GlobalInfraGetPolicyInterSiteBgpSummaryAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyEdgeClusterInterSiteBgpSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterInterSiteBgpSummary>> GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetPolicyInterSiteStatus.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterInterSiteStatus> GlobalInfraGetPolicyInterSiteStatusAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyEdgeClusterInterSiteStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterInterSiteStatus>> GlobalInfraGetPolicyInterSiteStatusWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, string edgePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentCsSpanInfo.
        /// </summary>
        System.Threading.Tasks.Task<SegmentL2ForwarderSiteSpanInfo> GlobalInfraGetSegmentCsSpanInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentL2ForwarderSiteSpanInfo.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentL2ForwarderSiteSpanInfo>> GlobalInfraGetSegmentCsSpanInfoWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentCsTrafficStats.
        /// </summary>
        System.Threading.Tasks.Task<SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentCrossSiteTrafficStats.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentCrossSiteTrafficStats>> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentInterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentInterfaceArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentPortStatistics.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatistics>> GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortStatus> GlobalInfraGetSegmentPortStatusAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortStatus>> GlobalInfraGetSegmentPortStatusWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationState> GlobalInfraGetSegmentStateAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentConfigurationState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationState>> GlobalInfraGetSegmentStateWithHttpInfoAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetSegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<SegmentStatistics> GlobalInfraGetSegmentStatisticsAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics>> GlobalInfraGetSegmentStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0ArpProxies, singular localeServiceId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier0ArpProxiesAsync(string tier0Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier0ArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0BgpNeighborAdvertisedRoutes.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped BgpNeighborRoutesListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult>> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra CSV advertised-routes read.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of BgpNeighborRouteDetailsInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0BgpNeighborRoutes.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped neighbor routes.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult>> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the GlobalInfra CSV neighbor routes read.
        /// </summary>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV route details.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0BgpNeighborsStatus.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBgpNeighborsStatusListResult> GlobalInfraGetTier0BgpNeighborsStatusAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyBgpNeighborsStatusListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBgpNeighborsStatusListResult>> GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0ForwardingTable.
        /// </summary>
        System.Threading.Tasks.Task<RoutingTableListResult> GlobalInfraGetTier0ForwardingTableAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped RoutingTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoutingTableListResult>> GlobalInfraGetTier0ForwardingTableWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0ForwardingTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of GatewayRouteTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0GatewayArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped gateway ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfoAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0GatewayArpProxiesInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvAsync(string tier0Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0InterfaceArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped interface ARP proxy list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier0InterfaceArpProxiesInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0InterfaceArpProxiesInCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier0InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object, so the awaited interface ARP table must be cast before use.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0InterfaceArpTableAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0InterfaceArpTableWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 interface ARP table CSV.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0InterfaceArpTableCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 DAD state.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0InterfaceDADStateAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0InterfaceDADStateWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 interface statistics.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0InterfaceStatisticsAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0InterfaceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 statistics summary.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra router-link ARP table.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the router-link ARP table CSV.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RouterLinkArpTableCsvAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the router-link statistics.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RouterLinkStatisticsAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RouterLinkStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the router-link summary statistics.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RouterLinkSummaryStatisticsAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 routes.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RoutesAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RoutesWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 routes CSV.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0RoutesCsvAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(string tier0Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-0 state.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier0StateAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier0StateWithHttpInfoAsync(string tier0Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-1 ARP proxies.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-1 forwarding table.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier1ForwardingTableAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-1 forwarding table CSV.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier1ForwardingTableCsvAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string cursor, string edgeId, string edgePath, string enforcementPointPath, string includedFields, string networkPrefix, ulong? pageSize, string routeSource, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of Object for the GlobalInfra tier-1 gateway ARP proxies.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetTier1GatewayArpProxiesAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Object body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1GatewayArpProxiesInCsv, typed
        /// PolicyArpProxyTableCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceArpProxies.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyArpProxyTableListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceArpProxiesInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1InterfaceArpProxiesInCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier1InterfaceArpTableAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetTier1InterfaceArpTableWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1InterfaceArpTableCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped CSV-format table.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceDADState> GlobalInfraGetTier1InterfaceDADStateAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceDADState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceDADState>> GlobalInfraGetTier1InterfaceDADStateWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyInterfaceStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1InterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1RouterLinkArpTable.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped InterfaceArpTable.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1RouterLinkArpTableCsv.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GlobalInfraGetTier1RouterLinkArpTableCsvAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of InterfaceArpTableInCsvFormat.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, string hostTransportNodePath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1RouterLinkStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetTier1RouterLinkStatisticsAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped statistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetTier1RouterLinkStatisticsWithHttpInfoAsync(string tier1Id, string cursor, string edgePath, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1RouterLinkSummaryStatistics.
        /// </summary>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1RouterLinkSummaryStatisticsAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyInterfaceStatisticsSummary.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMacAddressListResult> GlobalInfraGetTier1SegmentMacTableAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult>> GlobalInfraGetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<MacAddressCsvListResult> GlobalInfraGetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of MacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MacAddressCsvListResult>> GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentPortMacTable.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GlobalInfraGetTier1SegmentPortMacTableAsync(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortMacAddressListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressListResult>> GlobalInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentPortMacTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GlobalInfraGetTier1SegmentPortMacTableInCsvAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentPortMacAddressCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GlobalInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentPortState> GlobalInfraGetTier1SegmentPortStateAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped SegmentPortState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortState>> GlobalInfraGetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentTepTable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepListResult> GlobalInfraGetTier1SegmentTepTableAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of PolicyTepListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepListResult>> GlobalInfraGetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentTepTableInCsv.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTepCsvListResult> GlobalInfraGetTier1SegmentTepTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped PolicyTepCsvListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTepCsvListResult>> GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath, string source, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1SegmentsByState.
        /// </summary>
        System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateAsync(string tier1Id, string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of SegmentConfigurationStateListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraGetTier1State.
        /// </summary>
        System.Threading.Tasks.Task<Tier1GatewayState> GlobalInfraGetTier1StateAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped Tier1GatewayState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState>> GlobalInfraGetTier1StateWithHttpInfoAsync(string tier1Id, string cursor, string enforcementPointPath, string includedFields, string interfacePath, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the twelve-argument GlobalInfra DHCP leases read; the token follows source.
        /// </summary>
        System.Threading.Tasks.Task<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesAsync(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpLeasesResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpLeasesResult>> GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraReadDhcpServerState.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerState> GlobalInfraReadDhcpServerStateAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpServerState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerState>> GlobalInfraReadDhcpServerStateWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraReadDhcpServerStats.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerStatistics> GlobalInfraReadDhcpServerStatsAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpServerStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatistics>> GlobalInfraReadDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraReadDhcpServerStatus.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerStatus> GlobalInfraReadDhcpServerStatusAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpServerStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatus>> GlobalInfraReadDhcpServerStatusWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the two-argument GlobalInfra static binding state read.
        /// </summary>
        System.Threading.Tasks.Task<DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of the tier-1-scoped GlobalInfra static binding state read.
        /// </summary>
        System.Threading.Tasks.Task<DhcpStaticBindingState> GlobalInfraReadSegmentDhcpStaticBindingStateAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> GlobalInfraReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraTier1SegmentBridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of BridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics>> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of GlobalInfraTier1SegmentBridgeEndpointStatus.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped BridgeEndpointStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus>> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of InfraSegmentBridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of BridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics>> InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of InfraSegmentBridgeEndpointStatus.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatus> InfraSegmentBridgeEndpointStatusAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped BridgeEndpointStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus>> InfraSegmentBridgeEndpointStatusWithHttpInfoAsync(string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadDhcpServerLeases with the same twelve-argument order.
        /// </summary>
        System.Threading.Tasks.Task<DhcpLeasesResult> ReadDhcpServerLeasesAsync(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpLeasesResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpLeasesResult>> ReadDhcpServerLeasesWithHttpInfoAsync(string configId, string connectivityPath, string address, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentPath, bool? sortAscending, string sortBy, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadDhcpServerState.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerState> ReadDhcpServerStateAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpServerState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerState>> ReadDhcpServerStateWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadDhcpServerStats.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerStatistics> ReadDhcpServerStatsAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpServerStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatistics>> ReadDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadDhcpServerStatus.
        /// </summary>
        System.Threading.Tasks.Task<DhcpServerStatus> ReadDhcpServerStatusAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpServerStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerStatus>> ReadDhcpServerStatusWithHttpInfoAsync(string configId, string connectivityPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadInfraSegmentDhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<DhcpStaticBindingState> ReadInfraSegmentDhcpStaticBindingStateAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of DhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> ReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of ReadSegmentDhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<DhcpStaticBindingState> ReadSegmentDhcpStaticBindingStateAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped DhcpStaticBindingState.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingState>> ReadSegmentDhcpStaticBindingStateWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of Tier1SegmentBridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields ApiResponse of BridgeEndpointStatistics.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics>> Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task form of Tier1SegmentBridgeEndpointStatus.
        /// </summary>
        System.Threading.Tasks.Task<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it yields the wrapped BridgeEndpointStatus; this is the last member an
        /// implementer of IPolicyConnectivityStatisticsApi must supply.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus>> Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApiSync, IPolicyConnectivityStatisticsApiAsync
    {

    }
}
