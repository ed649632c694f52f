/*
 * Declares the client contract for capacity figures and capacity thresholds. It has two usage
 * queries that share most of their paging and sort arguments but return different response types,
 * one parameterless threshold read, and two threshold writes. One write sends a single
 * CapacityThreshold and returns nothing, and the other sends and returns a whole
 * CapacityThresholdList. As in the other API interfaces, each call has a plain form and a
 * WithHttpInfo form returning ApiResponse, the async interface mirrors the sync one with a
 * trailing CancellationToken, and the combined interface requires both.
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
    public interface IPolicyCapacityDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the same arguments as GetPolicyCapacityUsage plus a bool? force in third position,
        /// and returns CapacityUsageResponse rather than PolicyCapacityUsageResponse, so results of
        /// the two queries are not interchangeable types. All seven arguments are required
        /// positionally; null is accepted for each, and pageSize, being ulong?, cannot carry a
        /// negative value.
        /// </summary>
        CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category, string cursor, bool? force, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityUsageResponse> GetPolicyCapacityDashboardUsageWithHttpInfo(string category, string cursor, bool? force, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The only parameterless operation in this interface; it always returns the whole
        /// CapacityThresholdList, with no paging or field selection.
        /// </summary>
        CapacityThresholdList GetPolicyCapacityThresholds();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityThresholdList> GetPolicyCapacityThresholdsWithHttpInfo();

        /// <summary>
        /// Six arguments: the force flag of the dashboard query is absent, so moving a call between
        /// the two queries means adding or removing that argument and changing the result type.
        /// </summary>
        PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyCapacityUsageResponse> GetPolicyCapacityUsageWithHttpInfo(string category, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Sends one CapacityThreshold and returns void, so a caller that wants the resulting
        /// thresholds must read them back with GetPolicyCapacityThresholds or use the list-based
        /// update.
        /// </summary>
        void PatchPolicyCapacityThresholds(CapacityThreshold capacityThreshold);

        /// <summary>
        /// The payload type is Object because the plain form has no result; this variant is the way
        /// to get at the response of a patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyCapacityThresholdsWithHttpInfo(CapacityThreshold capacityThreshold);

        /// <summary>
        /// Unlike the patch, this takes a whole CapacityThresholdList and returns one, so the
        /// caller supplies every entry it sends in a single call and gets a list back.
        /// </summary>
        CapacityThresholdList UpdatePolicyCapacityThresholds(CapacityThresholdList capacityThresholdList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityThresholdList> UpdatePolicyCapacityThresholdsWithHttpInfo(CapacityThresholdList capacityThresholdList);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCapacityDashboardApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same seven arguments as the sync dashboard query, followed by a token that defaults to
        /// CancellationToken.None and so cannot cancel anything unless the caller passes a real
        /// one.
        /// </summary>
        System.Threading.Tasks.Task<CapacityUsageResponse> GetPolicyCapacityDashboardUsageAsync(string category, string cursor, bool? force, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityUsageResponse>> GetPolicyCapacityDashboardUsageWithHttpInfoAsync(string category, string cursor, bool? force, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes only the optional token, mirroring the parameterless sync read.
        /// </summary>
        System.Threading.Tasks.Task<CapacityThresholdList> GetPolicyCapacityThresholdsAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityThresholdList>> GetPolicyCapacityThresholdsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyCapacityUsageResponse> GetPolicyCapacityUsageAsync(string category, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyCapacityUsageResponse>> GetPolicyCapacityUsageWithHttpInfoAsync(string category, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task: awaiting it reports completion or failure only, matching the void sync
        /// patch.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyCapacityThresholdsAsync(CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyCapacityThresholdsWithHttpInfoAsync(CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of the list update; the whole CapacityThresholdList goes in and a
        /// CapacityThresholdList comes out, as in the sync form.
        /// </summary>
        System.Threading.Tasks.Task<CapacityThresholdList> UpdatePolicyCapacityThresholdsAsync(CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CapacityThresholdList>> UpdatePolicyCapacityThresholdsWithHttpInfoAsync(CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCapacityDashboardApi : IPolicyCapacityDashboardApiSync, IPolicyCapacityDashboardApiAsync
    {

    }
}
