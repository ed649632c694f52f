/*
 * Declares the draft calling surface as three interfaces: a synchronous set, an asynchronous set,
 * and IPolicyDraftApi, which inherits both and adds no members. Any class implementing
 * IPolicyDraftApi must therefore supply all 32 methods. Each of the eight operations has four
 * forms. The plain call returns the model type, or nothing. The WithHttpInfo call returns
 * ApiResponse of that same type, or ApiResponse<Object> where the plain call is void. The other
 * two forms are Async versions of these. Each GlobalInfra-prefixed operation repeats an unprefixed
 * one with the same parameters and result type, and every operation takes a string draftId first.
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
    public interface IPolicyDraftApiSync : IApiAccessor
    {
        /// <summary>
        /// DeleteDraft is declared void, so this form hands nothing back to the caller.
        /// DeleteDraftWithHttpInfo below takes the same draftId and is the form to call when the
        /// typed response object is wanted.
        /// </summary>
        void DeleteDraft(string draftId);

        /// <summary>
        /// The type argument is Object only because the plain form has no result type. Both delete
        /// operations in this interface use ApiResponse&lt;Object&gt; this way.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId);

        /// <summary>
        /// GetPreviewOfConfigurationAfterPublishOfDraft below has exactly the same signature (one
        /// string in, Infra out). Calling the wrong one still compiles, and only the method name
        /// tells them apart.
        /// </summary>
        Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);

        /// <summary>
        /// This is the only operation here with more than one parameter. Because draftId, requestId
        /// and rootPath are all strings, passing them out of order still compiles; named arguments
        /// keep the order visible.
        /// </summary>
        PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId, string rootPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId, string rootPath);

        Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);

        /// <summary>
        /// From here each method mirrors the unprefixed method of the same remaining name. A
        /// signature change on one side leaves the pair out of step unless both, and their Async
        /// forms, are edited together.
        /// </summary>
        void GlobalInfraDeleteDraft(string draftId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId);

        Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId);

        /// <summary>
        /// The parameter list is the same as the unprefixed paginated method: three strings in the
        /// order draftId, requestId, rootPath.
        /// </summary>
        PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId, string rootPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId, string rootPath);

        Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task because DeleteDraft is void. The token defaults to
        /// default(CancellationToken), which is CancellationToken.None, so omitting it supplies a
        /// token that never signals cancellation.
        /// </summary>
        System.Threading.Tasks.Task DeleteDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same three strings as the synchronous form, followed by the optional token.
        /// The token has to stay last because C# requires optional parameters to follow the
        /// required ones.
        /// </summary>
        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async GlobalInfra forms follow the same order and pairing as the synchronous ones,
        /// with the token added as the final parameter of each.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDraftApi : IPolicyDraftApiSync, IPolicyDraftApiAsync
    {

    }
}
