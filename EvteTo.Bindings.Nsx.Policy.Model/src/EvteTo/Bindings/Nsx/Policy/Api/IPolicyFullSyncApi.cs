/*
 * Declares client operations on full-sync state records: fetching one state by id and listing
 * states with paging and sorting arguments. Each operation exists in an unprefixed form and a
 * GlobalInfra-prefixed form with identical parameters and return types. Each of these appears four
 * times: a sync call returning the model, a sync call returning an ApiResponse wrapper, and async
 * Task forms of both. IPolicyFullSyncApi combines the sync and async interfaces, and both extend
 * IApiAccessor.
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
    public interface IPolicyFullSyncApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes a single string id and returns one FullSyncState, not a list result.
        /// </summary>
        FullSyncState GetFullSyncStates(string fullSyncId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> GetFullSyncStatesWithHttpInfo(string fullSyncId);

        /// <summary>
        /// Has exactly the same signature as GetFullSyncStates, so only the method name separates
        /// the two and the compiler cannot catch a call to the wrong one.
        /// </summary>
        FullSyncState GlobalInfraGetFullSyncStates(string fullSyncId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo(string fullSyncId);

        /// <summary>
        /// The six list arguments come in the fixed order cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy, with no defaults, so every call
        /// supplies all six. Each is either a string or a nullable value type, so any of them may
        /// be passed as null.
        /// </summary>
        FullSyncStateListResult GlobalInfraListFullSyncStates(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Matches GlobalInfraListFullSyncStates in parameters and result type. For example,
        /// ListFullSyncStates(null, null, null, 50, null, null) sets only pageSize to 50 and leaves
        /// the other five null. The literal 50 converts implicitly to ulong?, while a negative
        /// constant such as -1 does not.
        /// </summary>
        FullSyncStateListResult ListFullSyncStates(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> ListFullSyncStatesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFullSyncApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the token has a default; fullSyncId must always be given.
        /// </summary>
        System.Threading.Tasks.Task<FullSyncState> GetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState>> GetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<FullSyncState> GlobalInfraGetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// All six list arguments precede the optional token, so a token can only be supplied after
        /// all six or by name, as in cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task<FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<FullSyncStateListResult> ListFullSyncStatesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFullSyncApi : IPolicyFullSyncApiSync, IPolicyFullSyncApiAsync
    {

    }
}
