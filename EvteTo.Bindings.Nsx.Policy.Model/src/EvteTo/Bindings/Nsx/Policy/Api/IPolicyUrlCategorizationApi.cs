/*
 * Declares the client contract for URL categorization and FQDN analysis settings as a blocking
 * interface and an asynchronous interface, which IPolicyUrlCategorizationApi merges, so one
 * implementing class must supply every member of both. Each operation appears twice in each
 * interface: a plain form that returns just the model, or nothing for deletes, and a WithHttpInfo
 * form that returns the same result wrapped in ApiResponse<T>. Config operations are addressed by
 * three or four positional string identifiers. The two list operations share one nullable paging
 * and sorting parameter set. The async members follow the sync ones in name and order and add a
 * trailing CancellationToken.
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
    public interface IPolicyUrlCategorizationApiSync : IApiAccessor
    {
        /// <summary>
        /// The three identifiers are all strings passed by position, so swapping siteId and
        /// edgeClusterId at a call site still compiles. Keep arguments in exactly the declared
        /// order, because no type check will catch a mix-up.
        /// </summary>
        void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Takes the same parameters as DeleteFqdnAnalysisConfig but returns
        /// ApiResponse&lt;Object&gt;. There is no typed body here, so the Object type argument is
        /// what lets a caller get the wrapper that the void form does not return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// Adds urlCategorizationConfigId as a fourth string after edgeClusterId. The first three
        /// parameters are the same prefix the FQDN analysis members use, so code that forwards one
        /// set of identifiers to both families passes them in the same order.
        /// </summary>
        void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// All six parameters are reference or nullable types, so a caller can pass null for each.
        /// pageSize is ulong?, so a negative size such as -1 cannot be written, though 0 still can.
        /// sortAscending has three states: true, false and null. ListPolicyUrlReputationSeverities
        /// uses this same list in the same order.
        /// </summary>
        PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None and never signals. Defaults on an interface member are bound from
        /// the static type at the call site, so a caller using the implementing class directly gets
        /// that class's own default instead. The Task is non-generic because the sync form is void.
        /// </summary>
        System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token stays last because C# requires optional parameters to follow required ones. A
        /// new required query parameter would go before cancellationToken, both here and in the
        /// matching WithHttpInfoAsync member.
        /// </summary>
        System.Threading.Tasks.Task<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyUrlCategorizationApi : IPolicyUrlCategorizationApiSync, IPolicyUrlCategorizationApiAsync
    {

    }
}
