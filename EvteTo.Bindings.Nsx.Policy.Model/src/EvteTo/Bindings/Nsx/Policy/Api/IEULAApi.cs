/*
 * Declares the client contract for three EULA operations: accepting the EULA, reading its
 * acceptance state and reading its content. The operations are split into a synchronous interface
 * and an asynchronous one, and IEULAApi joins the two so one implementing object serves both
 * styles. Each operation has a plain form returning its model and a WithHttpInfo form returning
 * the same result wrapped in ApiResponse<T>. The async forms also take an optional cancellation
 * token.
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
    public interface IEULAApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. AcceptEULAWithHttpInfo is the variant that hands back a response
        /// object, typed ApiResponse&lt;Object&gt; because there is no model to carry.
        /// </summary>
        void AcceptEULA();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AcceptEULAWithHttpInfo();

        EULAAcceptance GetEULAAcceptance();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance> GetEULAAcceptanceWithHttpInfo();

        /// <summary>
        /// This is the only EULA operation that takes paging and sorting arguments, and both of its
        /// forms share the same parameter order. pageSize and sortAscending are nullable value
        /// types, so a caller can pass null instead of a concrete value.
        /// </summary>
        EULAContent GetEULAContent(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent> GetEULAContentWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which never signals cancellation. A
        /// caller that omits it cannot cancel the pending call.
        /// </summary>
        System.Threading.Tasks.Task AcceptEULAAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AcceptEULAWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EULAAcceptance> GetEULAAcceptanceAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance>> GetEULAAcceptanceWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EULAContent> GetEULAContentAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent>> GetEULAContentWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEULAApi : IEULAApiSync, IEULAApiAsync
    {

    }
}
