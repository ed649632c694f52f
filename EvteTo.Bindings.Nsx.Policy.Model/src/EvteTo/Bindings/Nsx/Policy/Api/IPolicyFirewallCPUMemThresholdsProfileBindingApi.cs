/*
 * Declares the client-side contract for CPU and memory thresholds profile binding maps as three
 * interfaces: a synchronous set, an asynchronous set that mirrors it one for one with an added
 * cancellation token, and a combined interface that inherits both, so an implementor must supply
 * every call. Each operation comes in a pair: one form returns only the result body or nothing,
 * and its WithHttpInfo partner returns the result wrapped in ApiResponse. Both halves extend
 * IApiAccessor, so any implementation also carries whatever that accessor requires. Single-item
 * calls are keyed by one binding map id, while list calls take paging and sorting options instead.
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
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs the response wrapper for a delete must use the
        /// WithHttpInfo partner below.
        /// </summary>
        void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// The plain delete has no body to return, so this wrapper is typed
        /// ApiResponse&lt;Object&gt; rather than a model type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Looks up one binding map by the same id that the delete and update calls take, and
        /// returns the bare model rather than a wrapped response.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Same lookup as the get above, with the model wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// The GlobalInfra delete takes the same single id as the plain delete, so the two differ
        /// only in which method is called, not in their arguments.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Wrapper form of the GlobalInfra delete, again typed ApiResponse&lt;Object&gt; because no
        /// model comes back.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Every paging and sorting option is nullable, and pageSize is unsigned, so a page size
        /// can be left as null but can never be negative.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of the GlobalInfra list, returning the same list result type inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same six options in the same order as the GlobalInfra list, so a caller can
        /// switch between the two without reshaping its arguments.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of the plain list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch takes both the id and a full model but returns nothing; compare Update below,
        /// which takes the same two arguments and returns a model.
        /// </summary>
        void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Wrapper form of the patch, typed ApiResponse&lt;Object&gt; because the patch yields no
        /// model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Unlike Patch, Update returns a PolicyFirewallCPUMemThresholdsProfileBindingMap, so a
        /// caller that needs a model back after writing should use this call.
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Wrapper form of the update, carrying the returned model inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task to match the void delete. The token defaults to
        /// default(CancellationToken), which can never be cancelled, so the call cannot be
        /// cancelled through it unless the caller passes its own token.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the delete; as in the synchronous set, its result is
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the bare model, matching the synchronous get.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the model inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous GlobalInfra delete, taking the same single id as its synchronous twin.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapper form of the asynchronous GlobalInfra delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same six nullable paging and sorting options as the synchronous list, with the
        /// cancellation token always last so it can be left out.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapper form of the asynchronous GlobalInfra list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous match for the plain list; its argument order is the same as every other
        /// list call in this file.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapper form of the asynchronous plain list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task that mirrors the void synchronous patch, so awaiting it gives no model.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapper form of the asynchronous patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the model, as the synchronous update does.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapper form of the asynchronous update and the last member of the async set, which
        /// lines up one for one with the synchronous set above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApi : IPolicyFirewallCPUMemThresholdsProfileBindingApiSync, IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync
    {

    }
}
