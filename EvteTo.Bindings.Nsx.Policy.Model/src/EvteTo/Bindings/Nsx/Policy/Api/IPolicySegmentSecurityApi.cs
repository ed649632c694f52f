/*
 * Declares the segment security profile operations as three interfaces: a synchronous one, an
 * asynchronous one, and a combined one that inherits both and adds no members, so an
 * implementation of the combined interface must supply every member of the other two. Each
 * operation comes as a pair. The plain form returns the model or void, and the WithHttpInfo form
 * returns ApiResponse<T>, where T is the plain form's return type, or Object when the plain form
 * is void. Each GlobalInfra-prefixed member repeats the signature of its unprefixed twin exactly,
 * parameter names included. Both the sync and async interfaces extend IApiAccessor.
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
    public interface IPolicySegmentSecurityApiSync : IApiAccessor
    {
        /// <summary>
        /// The parameter _override has a leading underscore because override is a C# keyword. Being
        /// bool?, it also accepts null, and what an implementation does with null is left to that
        /// implementation. The body and the return value share the type SegmentSecurityProfile.
        /// </summary>
        SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        /// <summary>
        /// Takes the same three parameters in the same order as
        /// CreateOrUpdateSegmentSecurityProfile. Only the return type differs:
        /// ApiResponse&lt;SegmentSecurityProfile&gt; instead of the bare model, so switching
        /// between the two forms needs no change to the arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        /// <summary>
        /// Has no body parameter and returns nothing. Its WithHttpInfo twin below is the only sync
        /// member of this operation that yields a value.
        /// </summary>
        void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override);

        /// <summary>
        /// Pairs with the void DeleteSegmentSecurityProfile. The type argument is Object because
        /// the plain form has no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override);

        /// <summary>
        /// Takes only the profile id, with no _override flag and no body.
        /// </summary>
        SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);

        /// <summary>
        /// Its signature is identical to CreateOrUpdateSegmentSecurityProfile, down to parameter
        /// names and order. The type system cannot tell the two apart, so a call made to the wrong
        /// one still compiles.
        /// </summary>
        SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        /// <summary>
        /// Same shape as DeleteSegmentSecurityProfile: the id and the nullable _override flag, with
        /// no return value.
        /// </summary>
        void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override);

        SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId);

        /// <summary>
        /// The six paging and sorting options are all nullable or reference types. Two of them,
        /// includedFields and sortBy, are strings with three other parameters between them, so a
        /// positional call that swaps them compiles without complaint. Named arguments avoid this.
        /// Because pageSize is ulong?, a negative page size cannot be passed.
        /// </summary>
        SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns void, while CreateOrUpdate with the very same parameters returns the profile. A
        /// caller that needs the stored profile after this call has to fetch it with a separate
        /// read such as GlobalInfraGetSegmentSecurityProfile.
        /// </summary>
        void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        /// <summary>
        /// Same parameter list, in the same order, as GlobalInfraListSegmentSecurityProfiles.
        /// </summary>
        SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Void counterpart of CreateOrUpdateSegmentSecurityProfile with identical parameters. Its
        /// WithHttpInfo twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void PatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of CreateOrUpdateSegmentSecurityProfile. It takes the same three parameters,
        /// then a CancellationToken that defaults to default(CancellationToken). That value equals
        /// CancellationToken.None, which never signals cancellation unless the caller supplies a
        /// real token.
        /// </summary>
        System.Threading.Tasks.Task<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a bare Task, mirroring the void sync DeleteSegmentSecurityProfile, so awaiting
        /// it yields no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentSecurityProfile> GetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The CancellationToken comes after all six list options. Passing a token by position
        /// therefore means supplying every earlier argument, even if only as null; a named
        /// cancellationToken argument avoids this.
        /// </summary>
        System.Threading.Tasks.Task<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult>> GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult>> ListSegmentSecurityProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task like the void sync Patch form, whereas the matching CreateOrUpdate
        /// async member returns Task&lt;SegmentSecurityProfile&gt;.
        /// </summary>
        System.Threading.Tasks.Task PatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last member of the async interface. It wraps ApiResponse&lt;Object&gt; in a Task,
        /// matching PatchSegmentSecurityProfileWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySegmentSecurityApi : IPolicySegmentSecurityApiSync, IPolicySegmentSecurityApiAsync
    {

    }
}
