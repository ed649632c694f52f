/*
 * Declares operations on IDS signature versions, signatures, profiles, rules, security policies
 * and cluster configs, as a blocking interface, an awaitable interface, and a combined one
 * inheriting both. Unlike the heatmap and host transport node interfaces, no method here takes
 * siteId or an enforcement point id. Calls begin with their own parent ids, such as domainId,
 * policyId or versionId, go straight to cursor, or take a single model. Most list calls end with
 * the same six paging parameters, and each void operation's WithHttpInfo form returns
 * ApiResponse<Object>.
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
    public interface IPolicyIDSApiSync : IApiAccessor
    {
        /// <summary>
        /// The paging tail is cursor, includeMarkForDeleteObjects, includedFields, pageSize,
        /// sortAscending, sortBy. includeMarkForDeleteObjects is bool?, so it can be true, false or
        /// null. Every list call here ends with this exact tail except ListIdsSecurityPolicies.
        /// </summary>
        IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The only operation in these interfaces with no parameters; its async form takes just the
        /// optional CancellationToken.
        /// </summary>
        IdsStandaloneHostConfig GetIdsStandaloneHostConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo();

        /// <summary>
        /// Returns GlobalIdsSignatureListResult. The single-item write for this model is
        /// PatchGlobalIdsSignature, which takes a GlobalIdsSignature.
        /// </summary>
        GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists IdsClusterConfig results; PatchIdsClusterConfig is the matching single-item write,
        /// keyed by clusterConfigId.
        /// </summary>
        IdsClusterConfigListResult ListIdsClusterConfigs(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Uses the shared six-parameter paging tail with no leading id. No single-item read or
        /// write for profiles is declared in this interface.
        /// </summary>
        IdsProfileListResult ListIdsProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// domainId and then policyId select the parent. Both are strings, so reversing them
        /// compiles, and callers must keep this order or use named arguments.
        /// </summary>
        IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds includeRuleCount right after includeMarkForDeleteObjects. Both are bool? and
        /// adjacent, so swapping them compiles. Code reusing the shared paging tail by position
        /// must also shift includedFields from the third slot after domainId to the fourth.
        /// </summary>
        IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// versionId is the only leading id; after it comes the same six-parameter tail that
        /// GetIdsSignatureVersions takes on its own.
        /// </summary>
        IdsSignatureListResult ListIdsSignatures(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes a whole IdsSignatureVersion model and no separate id string, unlike the two Patch
        /// calls, which take an id followed by a body. It is void, so only the WithHttpInfo form
        /// returns an ApiResponse&lt;Object&gt;.
        /// </summary>
        void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion);

        /// <summary>
        /// The id comes first and the body second; the blocking form is void, so no updated
        /// GlobalIdsSignature comes back.
        /// </summary>
        void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);

        /// <summary>
        /// Same id-then-body shape as PatchGlobalIdsSignature, with clusterConfigId and an
        /// IdsClusterConfig.
        /// </summary>
        void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the void PatchIdsClusterConfig, as the other void
        /// operations here do.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same six paging parameters as GetIdsSignatureVersions, then the optional
        /// CancellationToken, whose default never cancels.
        /// </summary>
        System.Threading.Tasks.Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The CancellationToken is its only parameter, so calling it with no arguments is valid.
        /// </summary>
        System.Threading.Tasks.Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IdsProfileListResult> ListIdsProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IdsRuleListResult> ListIdsRulesAsync(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps includeRuleCount in the third slot, matching the blocking ListIdsSecurityPolicies.
        /// </summary>
        System.Threading.Tasks.Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task because MakeVersionAsActive is void; awaiting it yields completion
        /// only.
        /// </summary>
        System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task; the WithHttpInfo async form is the one that yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same id-then-body order as PatchIdsClusterConfig, followed by the optional token.
        /// </summary>
        System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIDSApi : IPolicyIDSApiSync, IPolicyIDSApiAsync
    {

    }
}
