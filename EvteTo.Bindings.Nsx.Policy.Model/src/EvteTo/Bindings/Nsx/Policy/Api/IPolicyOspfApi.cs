/*
 * Declares the client contract for OSPF settings on a tier-0 locale service at two levels: the
 * routing configuration, keyed by tier0Id and localeServiceId, and area configurations, which also
 * need an areaId. Area settings can be created or replaced, patched, read, listed and deleted.
 * Routing settings can be created or replaced, patched and read, with no delete declared. Every
 * non-delete operation returns Object, even reads, so typed models go in but untyped results come
 * out. Each operation has plain and WithHttpInfo forms in blocking and task-based versions, giving
 * IPolicyOspfApi 32 members of its own.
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
    public interface IPolicyOspfApiSync : IApiAccessor
    {
        /// <summary>
        /// Create-or-replace and patch take identical arguments, a full OspfAreaConfig plus three
        /// ids. Their signatures cannot tell them apart, so choosing the method is the only
        /// difference a caller controls.
        /// </summary>
        Object CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        /// <summary>
        /// The routing config takes no areaId and is addressed by the tier-0 and locale-service ids
        /// alone.
        /// </summary>
        Object CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Deletes one area. The plain form returns void, while DeleteOspfAreaConfigWithHttpInfo
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Unlike the NAT lists, every parameter here is required. cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy have no
        /// defaults, so callers pass null explicitly for any they do not use, e.g.
        /// ListPolicyOspfAreaConfig(t0, ls, null, null, null, null, null, null).
        /// </summary>
        Object ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same parameters as CreateOrReplaceOspfAreaConfig, and the result is again
        /// Object rather than OspfAreaConfig.
        /// </summary>
        Object PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig);

        Object PatchOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig);

        /// <summary>
        /// Reads one area config but returns Object, so callers must cast or convert the value to
        /// reach its fields.
        /// </summary>
        Object ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId);

        /// <summary>
        /// Reads the routing config using only the tier-0 and locale-service ids.
        /// </summary>
        Object ReadOspfRoutingConfig(string tier0Id, string localeServiceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async create-or-replace. Only cancellationToken is optional here, and it defaults to
        /// CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<Object> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task, so the async delete gives no value back, and a fault in the task
        /// is rethrown when it is awaited.
        /// </summary>
        System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async list also requires all eight query arguments, and only the trailing
        /// cancellationToken may be left out.
        /// </summary>
        System.Threading.Tasks.Task<Object> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Also returns Task&lt;Object&gt;, so awaiting the read still leaves a cast to the caller.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async WithHttpInfo read of the routing config, returning ApiResponse&lt;Object&gt;
        /// inside the task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOspfApi : IPolicyOspfApiSync, IPolicyOspfApiAsync
    {

    }
}
