/*
 * Declares the client contract for tag operations: reading a bulk tag operation and its status by
 * an operation id, and listing tags or tagged objects with optional filtering, paging and sorting.
 * The blocking methods sit in IPolicyTagApiSync and their awaitable counterparts in
 * IPolicyTagApiAsync. IPolicyTagApi joins both, so one implementation serves either calling style.
 * Every operation appears twice in each style: once returning the bare model and once returning an
 * ApiResponse that wraps that same model type.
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
    public interface IPolicyTagApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the operation id and returns the whole TagBulkOperation model; the status
        /// model comes from a separate call.
        /// </summary>
        TagBulkOperation GetTagBulkOperation(string operationId);

        /// <summary>
        /// Same request as GetTagBulkOperation, but the TagBulkOperation comes back inside an
        /// ApiResponse instead of bare.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId);

        /// <summary>
        /// Uses the same operation id as GetTagBulkOperation but returns the TagBulkOperationStatus
        /// model instead of the full operation.
        /// </summary>
        TagBulkOperationStatus GetTagBulkOperationStatus(string operationId);

        /// <summary>
        /// Wrapped form of GetTagBulkOperationStatus, returning an ApiResponse of
        /// TagBulkOperationStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId);

        /// <summary>
        /// Every parameter is optional and defaults to null. The nullable bool and ulong types let
        /// a caller leave a filter unset, which is distinct from passing false or zero. Because
        /// pageSize is unsigned, a negative size cannot compile.
        /// </summary>
        TagInfoListResult ListAllTags(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string));

        /// <summary>
        /// Takes the same nine optional parameters in the same order as ListAllTags, so a call can
        /// switch between the two by name alone; the result is wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string));

        /// <summary>
        /// Compared with ListAllTags, it adds filterText and has no source parameter, while cursor,
        /// paging, sorting, scope and tag stay; it returns a PolicyResourceReferenceListResult.
        /// </summary>
        PolicyResourceReferenceListResult ListTaggedObjects(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string));

        /// <summary>
        /// Wrapped form of ListTaggedObjects with an identical optional parameter list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTagApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of GetTagBulkOperation. The trailing token defaults to
        /// default(CancellationToken), which can never be cancelled, so leaving it out makes the
        /// call uncancellable.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> GetTagBulkOperationAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form, with the same operation id and token rules as
        /// GetTagBulkOperationAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of GetTagBulkOperationStatus with the same optional cancellation token.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped status lookup returning an ApiResponse of TagBulkOperationStatus.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps the nine optional filters of ListAllTags in the same order, with the token last. A
        /// caller passing arguments positionally must fill all nine filters before reaching the
        /// token, so passing the token by name is simpler.
        /// </summary>
        System.Threading.Tasks.Task<TagInfoListResult> ListAllTagsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form of ListAllTags, with the same parameter order and defaults.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of ListTaggedObjects; the token again comes after every optional filter.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form of ListTaggedObjects.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTagApi : IPolicyTagApiSync, IPolicyTagApiAsync
    {

    }
}
