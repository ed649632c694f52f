/*
 * Declares the client contract for error resolvers: fetching one resolver's info by error id,
 * listing all resolver info, and submitting a metadata list to resolve errors. The sync and async
 * interfaces both extend IApiAccessor, and IErrorResolverApi merges them. Each operation pairs a
 * model-returning form with a WithHttpInfo form that returns ApiResponse<T> of the same model.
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
    public interface IErrorResolverApiSync : IApiAccessor
    {
        /// <summary>
        /// The errorId string is the only input here. The list call takes no arguments, so among
        /// these operations, looking up a single resolver by id is possible only through this
        /// method.
        /// </summary>
        ErrorResolverInfo GetErrorResolverInfo(string errorId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo> GetErrorResolverInfoWithHttpInfo(string errorId);

        ErrorResolverInfoList ListErrorResolverInfo();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList> ListErrorResolverInfoWithHttpInfo();

        /// <summary>
        /// The metadata list is the request input and nothing is returned. The WithHttpInfo form,
        /// typed ApiResponse&lt;Object&gt;, is the variant that hands back a response object.
        /// </summary>
        void ResolveError(ErrorResolverMetadataList errorResolverMetadataList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResolveErrorWithHttpInfo(ErrorResolverMetadataList errorResolverMetadataList);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<ErrorResolverInfo> GetErrorResolverInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo>> GetErrorResolverInfoWithHttpInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ErrorResolverInfoList> ListErrorResolverInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList>> ListErrorResolverInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// A Task with no result type mirrors the void ResolveError, so awaiting it only signals
        /// completion.
        /// </summary>
        System.Threading.Tasks.Task ResolveErrorAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResolveErrorWithHttpInfoAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApi : IErrorResolverApiSync, IErrorResolverApiAsync
    {

    }
}
