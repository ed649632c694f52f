/*
 * Declares the calls for L7 access profiles and the entries nested under them. Entries are
 * addressed by a profile id followed by an entry id, profiles by a profile id alone, and a
 * nullable _override flag appears on the profile writes and deletes and on the entry delete. The
 * sync interface holds blocking calls, and the async interface repeats each one with a Task result
 * and an optional cancellation token. The combined interface inherits both. Every operation has a
 * plain form and a WithHttpInfo form returning ApiResponse wrapping the same type, or ApiResponse
 * of Object for the void deletes.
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
    public interface IL7AccessProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// The profile id comes first and the entry id second, both strings, so swapping them still
        /// compiles. Entry create-or-update takes no _override argument, unlike
        /// CreateOrUpdateL7AccessProfile.
        /// </summary>
        L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        /// <summary>
        /// _override carries a leading underscore because override is a reserved C# keyword and
        /// cannot be a plain parameter name. It is a bool? with no default, so callers must always
        /// supply null, true or false. It appears only on profile create-or-update, profile patch,
        /// profile delete and entry delete.
        /// </summary>
        L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override);

        /// <summary>
        /// Returns nothing. The WithHttpInfo form returns ApiResponse of Object, and _override must
        /// be passed here even though entry create and patch take no such flag.
        /// </summary>
        void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override);

        /// <summary>
        /// Takes only the profile id and the flag; no entry ids are involved in the signature.
        /// </summary>
        void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override);

        /// <summary>
        /// Profiles are fetched with the Get verb, while entries use ReadL7AccessEntry further
        /// down. Both take ids only and return the model type.
        /// </summary>
        L7AccessProfile GetL7AccessProfile(string l7AccessProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId);

        /// <summary>
        /// cursor, includedFields, pageSize, sortAscending and sortBy recur across the list calls
        /// in this interface. pageSize is a ulong?, so it can be null but never negative.
        /// includeMarkForDeleteObjects is a bool? sitting between two strings, and every argument
        /// must be given by position.
        /// </summary>
        L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes no profile id, places attributeKey and attributeSource before the paging
        /// arguments, and returns PolicyContextProfileListResult rather than a type named after L7
        /// access profiles.
        /// </summary>
        PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// includeEntryCount and includeMarkForDeleteObjects are adjacent bool? parameters, so
        /// passing them in the wrong order compiles without warning.
        /// </summary>
        L7AccessProfileListResult ListL7AccessProfiles(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Both patch operations return the patched model type rather than void. This differs from
        /// the void patch in the host transport node collection interface.
        /// </summary>
        L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry);

        L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override);

        /// <summary>
        /// Like the entry create and patch calls, it takes the profile id before the entry id.
        /// </summary>
        L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IL7AccessProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which is
        /// CancellationToken.None, so omitting it yields a call that cannot be cancelled. The
        /// remaining parameters match the sync form exactly.
        /// </summary>
        System.Threading.Tasks.Task<L7AccessEntry> CreateOrUpdateL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessProfile> CreateOrUpdateL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task because the sync delete is void. _override has no default and comes
        /// before the optional token, so it must be passed even when null.
        /// </summary>
        System.Threading.Tasks.Task DeleteL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteL7AccessProfileAsync(string l7AccessProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessProfile> GetL7AccessProfileAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Seven required arguments precede the optional token. Supplying a token by position
        /// therefore means filling in every paging argument first.
        /// </summary>
        System.Threading.Tasks.Task<L7AccessEntryListResult> ListL7AccessEntriesAsync(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Mirrors the sync supported-attributes list, with its two attribute strings ahead of the
        /// paging arguments and no profile id.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessProfileListResult> ListL7AccessProfilesAsync(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessEntry> PatchL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> PatchL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessProfile> PatchL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> PatchL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L7AccessEntry> ReadL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Each of the 22 async members matches one of the 22 sync members of the same name without
        /// the Async suffix, with identical leading parameters. Both interfaces must change
        /// together to keep those pairs aligned.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> ReadL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IL7AccessProfileApi : IL7AccessProfileApiSync, IL7AccessProfileApiAsync
    {

    }
}
