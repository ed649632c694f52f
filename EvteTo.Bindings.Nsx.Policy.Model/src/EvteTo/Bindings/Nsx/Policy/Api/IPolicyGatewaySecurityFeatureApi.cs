/*
 * Declares client operations on gateway security-feature settings in two parallel sets. One set is
 * keyed by tier1Id and uses SecurityFeatures; the other is keyed by tier0Id and uses
 * Tier0SecurityFeatures. Writes come as CreateOrUpdate and Patch, which take and return the same
 * model type. Reads take the id plus a listing argument set, and only the tier-0 set has a delete.
 * Every operation has a sync form, a sync form returning ApiResponse, and two async forms;
 * IPolicyGatewaySecurityFeatureApi combines the sync and async interfaces.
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
    public interface IPolicyGatewaySecurityFeatureApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the tier-1 id and a SecurityFeatures body and returns a SecurityFeatures instance.
        /// Its signature matches PatchSecurityFeature exactly, so only the method name decides
        /// which of the two a caller invokes.
        /// </summary>
        SecurityFeatures CreateOrUpdateSecurityFeature(string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Same arguments as CreateOrUpdateSecurityFeature; the result comes wrapped as
        /// ApiResponse&lt;SecurityFeatures&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Uses Tier0SecurityFeatures for both the body and the result, so tier-0 and tier-1 writes
        /// are separated by model type as well as by the id parameter name.
        /// </summary>
        Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// This delete still takes the read's listing arguments after tier0Id: cursor, feature and
        /// includedFields as strings, then pageSize as ulong?, sortAscending as bool? and sortBy as
        /// string. None has a default, so a caller passes null for any it leaves unset, e.g.
        /// DeleteTier0SecurityFeature(id, null, null, null, null, null, null).
        /// </summary>
        void DeleteTier0SecurityFeature(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// A delete has no result model, so the wrapper is ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch has the same shape as CreateOrUpdate for tier-1, taking a full SecurityFeatures
        /// body and returning one.
        /// </summary>
        SecurityFeatures PatchSecurityFeature(string tier1Id, SecurityFeatures securityFeatures);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> PatchSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures);

        /// <summary>
        /// Tier-0 Patch, with a signature identical to CreateOrUpdateTier0SecurityFeature.
        /// </summary>
        Tier0SecurityFeatures PatchTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures);

        /// <summary>
        /// Reads take seven arguments. The tier-1 id, cursor, feature and includedFields fill the
        /// first four positions and are all strings, so a feature value placed in the cursor slot
        /// still compiles.
        /// </summary>
        SecurityFeatures ReadSecurityFeature(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> ReadSecurityFeatureWithHttpInfo(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same argument list as ReadSecurityFeature with tier0Id first, but the result type is
        /// Tier0SecurityFeatures.
        /// </summary>
        Tier0SecurityFeatures ReadTier0SecurityFeature(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async writes take the id and the body before the optional token, which defaults to a
        /// token that never signals cancellation.
        /// </summary>
        System.Threading.Tasks.Task<SecurityFeatures> CreateOrUpdateSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async delete returns a bare Task; the WithHttpInfo form below yields
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async Patch mirrors async CreateOrUpdate in every parameter and in its
        /// Task&lt;SecurityFeatures&gt; result.
        /// </summary>
        System.Threading.Tasks.Task<SecurityFeatures> PatchSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The seven listing arguments have no defaults even in async form, so a cancellation token
        /// goes in eighth position or by name.
        /// </summary>
        System.Threading.Tasks.Task<SecurityFeatures> ReadSecurityFeatureAsync(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The tier-0 async read returns Task&lt;Tier0SecurityFeatures&gt;, matching its sync
        /// counterpart's model type.
        /// </summary>
        System.Threading.Tasks.Task<Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewaySecurityFeatureApi : IPolicyGatewaySecurityFeatureApiSync, IPolicyGatewaySecurityFeatureApiAsync
    {

    }
}
