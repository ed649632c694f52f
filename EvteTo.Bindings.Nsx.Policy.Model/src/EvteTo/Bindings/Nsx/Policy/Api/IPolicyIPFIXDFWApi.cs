/*
 * Declares the calls for managing two model types, IPFIXDFWCollectorProfile and IPFIXDFWProfile,
 * in two parallel scopes: one reached through the plain method names and one through the
 * GlobalInfra prefix. IPolicyIPFIXDFWApiSync holds the blocking calls and IPolicyIPFIXDFWApiAsync
 * the Task-returning ones. IPolicyIPFIXDFWApi merges both, so a class implementing it must supply
 * every member of the two. Each operation comes as a pair: one form returns the bare model or
 * nothing, and a WithHttpInfo form returns the same payload type wrapped in ApiResponse<T>. Each
 * of the 40 sync members has an async twin with the same parameters plus a trailing optional
 * CancellationToken.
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
    public interface IPolicyIPFIXDFWApiSync : IApiAccessor
    {
        /// <summary>
        /// Creates or replaces a collector profile. The identifier and the body are separate
        /// arguments, so nothing in the signature ties the id to any field inside the body. The
        /// result is typed as the same IPFIXDFWCollectorProfile class as the input. None of the
        /// three parameters has a default, so every call must pass _override explicitly, even if
        /// that value is null.
        /// </summary>
        IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// Takes the same arguments as the plain create-or-replace, but returns the payload inside
        /// ApiResponse&lt;IPFIXDFWCollectorProfile&gt; rather than bare. Callers that need more
        /// than the model object should use this form.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// Mirrors the collector-profile create-or-replace for IPFIXDFWProfile; only the id name
        /// and the body and return type differ. Because both bodies are distinct classes, passing a
        /// collector profile here fails at compile time.
        /// </summary>
        IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        /// <summary>
        /// Wrapped counterpart of the profile create-or-replace. Its payload type, IPFIXDFWProfile,
        /// matches the plain form's return type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        /// <summary>
        /// Deletes by identifier alone, with no body. It returns void, so a caller that must
        /// inspect the outcome has to use the WithHttpInfo form instead.
        /// </summary>
        void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override);

        /// <summary>
        /// The payload type is Object because the delete has no typed model to return. The wrapper
        /// is the only value the caller receives.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override);

        /// <summary>
        /// Same shape as the collector-profile delete, keyed by a profile id instead. Both ids are
        /// plain strings, so swapping one kind of id for the other still compiles.
        /// </summary>
        void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override);

        /// <summary>
        /// Wrapped form of the profile delete. Like every other delete and patch wrapper in this
        /// interface, its payload type is Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override);

        /// <summary>
        /// Has exactly the parameter list and return type of the unprefixed
        /// CreateOrReplaceIPFIXDFWCollectorProfile; only the name selects the GlobalInfra scope. A
        /// call aimed at the wrong scope therefore compiles without complaint.
        /// </summary>
        IPFIXDFWCollectorProfile GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// GlobalInfra counterpart of the profile create-or-replace, with an identical signature to
        /// the unprefixed one.
        /// </summary>
        IPFIXDFWProfile GlobalInfraCreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        /// <summary>
        /// GlobalInfra delete of a collector profile. Like the unprefixed delete it takes an id and
        /// _override and returns nothing.
        /// </summary>
        void GlobalInfraDeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override);

        void GlobalInfraDeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override);

        /// <summary>
        /// Lists collector profiles in the GlobalInfra scope. Its six parameters are all either
        /// reference types or nullable values, so each accepts null, but none has a default. Three
        /// of them are strings: cursor first, includedFields third and sortBy sixth. Positional
        /// calls that mix up those three still compile, so named arguments guard against silent
        /// swaps. Because pageSize is ulong?, a negative size cannot be expressed.
        /// </summary>
        IPFIXDFWCollectorProfileListResult GlobalInfraListIPFIXDFWCollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same six list parameters, in the same order. The result is
        /// IPFIXDFWCollectorProfileListResult wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Profile listing in the GlobalInfra scope. It takes the identical parameter list but
        /// yields IPFIXDFWProfileListResult instead.
        /// </summary>
        IPFIXDFWProfileListResult GlobalInfraListIPFIXDFWProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patches a collector profile and returns void. Create-or-replace, by contrast, returns
        /// the model, so after a patch a separate read is needed to obtain the object as stored.
        /// </summary>
        void GlobalInfraPatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// Wrapped patch form. The caller gets an ApiResponse&lt;Object&gt; rather than a typed
        /// profile.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// GlobalInfra patch for IPFIXDFWProfile. It takes the same arguments as its
        /// create-or-replace sibling but returns nothing.
        /// </summary>
        void GlobalInfraPatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        /// <summary>
        /// Reads take only the identifier. Unlike create, patch and delete they have no _override
        /// parameter.
        /// </summary>
        IPFIXDFWCollectorProfile GlobalInfraReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId);

        /// <summary>
        /// GlobalInfra read of a profile, returning the IPFIXDFWProfile model directly.
        /// </summary>
        IPFIXDFWProfile GlobalInfraReadIPFIXDFWProfile(string ipfixDfwProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId);

        /// <summary>
        /// Unprefixed collector-profile listing. Its signature is the same as the GlobalInfra list,
        /// so only the method name distinguishes the two scopes.
        /// </summary>
        IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Unprefixed profile listing. It has the same six-parameter order, with cursor,
        /// includedFields and sortBy as the string slots.
        /// </summary>
        IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Unprefixed collector-profile patch. It returns void; compare the create-or-replace at
        /// the top of the interface, which returns the model.
        /// </summary>
        void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override);

        /// <summary>
        /// Unprefixed profile patch, with the same void result and argument order as the
        /// collector-profile patch.
        /// </summary>
        void PatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override);

        /// <summary>
        /// Unprefixed read of a collector profile by id alone.
        /// </summary>
        IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId);

        /// <summary>
        /// Unprefixed read of a profile. Its wrapped twin follows with the same single parameter.
        /// </summary>
        IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXDFWApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the collector-profile create-or-replace. The cancellation token defaults
        /// to default(CancellationToken), which can never be cancelled, so omitting it makes the
        /// call uncancellable. The other parameters are the same as the sync form and still have no
        /// defaults.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form. Awaiting it yields ApiResponse&lt;IPFIXDFWCollectorProfile&gt;,
        /// matching the sync WithHttpInfo result.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async create-or-replace for IPFIXDFWProfile, with the same trailing optional token.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async deletes return a non-generic Task, mirroring the void sync delete. Awaiting it
        /// only signals completion or rethrows a failure.
        /// </summary>
        System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped delete. Awaiting it yields ApiResponse&lt;Object&gt;, as the sync wrapper
        /// does.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra async create-or-replace. Its signature is identical to the unprefixed async
        /// version, so again only the name selects the scope.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IPFIXDFWProfile> GlobalInfraCreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfra async delete of a collector profile, returning a plain Task.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra listing. The token comes after all six list parameters, so a
        /// positional call must supply all six before it can pass a token.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult>> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra profile listing, with the same parameter order and trailing token.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult>> GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async patch returns a plain Task, matching the void sync patch. No model comes back.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra read. It takes only the id and the optional token.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async collector listing. Its parameter list is identical to the GlobalInfra
        /// async list.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async patch of a collector profile, yielding no value.
        /// </summary>
        System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async read of a collector profile. Awaiting it yields the model directly.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unprefixed async read of a profile. The WithHttpInfo form below returns the wrapped
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<IPFIXDFWProfile> ReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPFIXDFWApi : IPolicyIPFIXDFWApiSync, IPolicyIPFIXDFWApiAsync
    {

    }
}
