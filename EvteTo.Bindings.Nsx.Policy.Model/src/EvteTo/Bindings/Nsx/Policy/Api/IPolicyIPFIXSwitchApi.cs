/*
 * Declares the calls for two L2 IPFIX model types, IPFIXL2CollectorProfile and IPFIXL2Profile,
 * split into a blocking interface, a Task-returning interface and IPolicyIPFIXSwitchApi, which
 * merges both. Each operation appears as a plain form and a WithHttpInfo form that wraps the same
 * payload type in ApiResponse<T>. Each of the 16 sync members has an async twin that adds an
 * optional CancellationToken. The available operations here are create-or-replace (collector
 * only), read, list and patch; none of the members deletes, and only one uses the GlobalInfra
 * prefix.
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
    public interface IPolicyIPFIXSwitchApiSync : IApiAccessor
    {
        /// <summary>
        /// The _override parameter is declared as System.Boolean?, which is the same type as the
        /// bool? used by the patch methods below. Implementers may therefore spell it either way
        /// and still satisfy the interface.
        /// </summary>
        IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override);

        /// <summary>
        /// Wrapped create-or-replace. It takes the same three arguments and yields
        /// ApiResponse&lt;IPFIXL2CollectorProfile&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override);

        /// <summary>
        /// The sole GlobalInfra member of this interface. It reads an L2 profile by id, with the
        /// same signature as the unprefixed ReadIPFIXL2Profile.
        /// </summary>
        IPFIXL2Profile GlobalInfraReadIPFIXL2Profile(string ipfixL2ProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);

        /// <summary>
        /// Lists collector profiles. All six parameters accept null, but none has a default.
        /// Cursor, includedFields and sortBy are all strings, so positional calls that swap them
        /// still compile.
        /// </summary>
        IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists L2 profiles with the same parameter order as the collector listing, returning
        /// IPFIXL2ProfileListResult.
        /// </summary>
        IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patches a collector profile and returns void. Only the create-or-replace form hands back
        /// a model.
        /// </summary>
        void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override);

        /// <summary>
        /// Patches an L2 profile. Of the two types, only the collector has a create-or-replace
        /// here, so within this interface a profile is changed only through this patch.
        /// </summary>
        void PatchIPFIXL2Profile(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override);

        /// <summary>
        /// Reads a collector profile by id alone; no _override parameter is taken.
        /// </summary>
        IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId);

        /// <summary>
        /// Unprefixed read of an L2 profile. It has the same signature as the GlobalInfra read
        /// above.
        /// </summary>
        IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async create-or-replace. It keeps the System.Boolean? spelling of the sync form. The
        /// token defaults to default(CancellationToken), which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile>> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra read, with the id plus the optional token.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile>> GlobalInfraReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async collector listing. The token trails the six list parameters, so positional callers
        /// must supply all six first.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult>> ListIPFIXL2CollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult>> ListIPFIXL2ProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async patch returns a plain Task, mirroring the void sync patch. Awaiting it yields no
        /// model.
        /// </summary>
        System.Threading.Tasks.Task PatchIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchIPFIXL2ProfileAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read of a collector profile. Awaiting it yields the model directly.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile>> ReadIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read of an L2 profile. The wrapped form below yields
        /// ApiResponse&lt;IPFIXL2Profile&gt;.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXL2Profile> ReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile>> ReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXSwitchApi : IPolicyIPFIXSwitchApiSync, IPolicyIPFIXSwitchApiAsync
    {

    }
}
