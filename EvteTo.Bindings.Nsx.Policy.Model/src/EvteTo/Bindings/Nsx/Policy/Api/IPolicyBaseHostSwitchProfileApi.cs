/*
 * Declares the client-side contract for one resource kind, identified by a string
 * hostSwitchProfileId and carried as a PolicyBaseHostSwitchProfile model, plus a listing call with
 * twelve filter and sort arguments. The sync interface and the async interface list the same five
 * operations, and IPolicyBaseHostSwitchProfileApi joins the two, so an implementer must supply
 * every member of both. Each operation comes in a plain form that yields the model and a
 * WithHttpInfo form that yields the same type wrapped in ApiResponse. Each async form adds a
 * trailing CancellationToken. The declarations hold no state and impose no call order.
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
    public interface IPolicyBaseHostSwitchProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// This has exactly the same parameter types and return type as
        /// PatchPolicyHostSwitchProfile, so the compiler cannot catch a call to one where the other
        /// was meant; choose by the operation wanted, not by signature. The id and the body are
        /// separate arguments, and nothing in this declaration ties the id string to any identifier
        /// held inside the model.
        /// </summary>
        PolicyBaseHostSwitchProfile CreateOrUpdatePolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// Returns ApiResponse&lt;PolicyBaseHostSwitchProfile&gt;, wrapping the same result type as
        /// the plain call; use this form when the caller needs the response wrapper as well as the
        /// model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        /// <summary>
        /// The plain delete returns void, so a caller gets nothing back from it. For response data
        /// on a delete, use DeletePolicyHostSwitchProfileWithHttpInfo, whose payload is typed only
        /// as Object.
        /// </summary>
        void DeletePolicyHostSwitchProfile(string hostSwitchProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        /// <summary>
        /// Takes the id alone, with no query options, unlike the list call.
        /// </summary>
        PolicyBaseHostSwitchProfile GetPolicyHostSwitchProfile(string hostSwitchProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId);

        /// <summary>
        /// None of the twelve parameters has a default, so every call must pass all of them, using
        /// null for unused ones; each is a string or a nullable value type, so null is always
        /// accepted at the type level. Several strings sit next to each other (cursor,
        /// deploymentType, hostswitchProfileType), so a positional call that swaps two of them
        /// still compiles; named arguments guard against that. pageSize is ulong?, so a negative
        /// page size cannot be expressed, while maxActiveUplinkCount is a signed int?.
        /// </summary>
        PolicyHostSwitchProfilesListResult ListPolicyHostSwitchProfiles(string cursor, string deploymentType, string hostswitchProfileType, bool? includeMarkForDeleteObjects, bool? includeSystemOwned, string includedFields, int? maxActiveUplinkCount, string nodeType, ulong? pageSize, bool? sortAscending, string sortBy, string uplinkTeamingPolicyName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesWithHttpInfo(string cursor, string deploymentType, string hostswitchProfileType, bool? includeMarkForDeleteObjects, bool? includeSystemOwned, string includedFields, int? maxActiveUplinkCount, string nodeType, ulong? pageSize, bool? sortAscending, string sortBy, string uplinkTeamingPolicyName);

        PolicyBaseHostSwitchProfile PatchPolicyHostSwitchProfile(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileWithHttpInfo(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Same arguments as the sync form plus a CancellationToken whose default is
        /// default(CancellationToken), which equals CancellationToken.None and can never be
        /// cancelled; callers who omit it cannot stop the call.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> CreateOrUpdatePolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile>> CreateOrUpdatePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task, which signals only completion or failure; the WithHttpInfo
        /// variant below is the only async delete that exposes a response.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> GetPolicyHostSwitchProfileAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile>> GetPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token sits after all twelve filters, and the filters have no defaults, so even a
        /// caller that cares only about cancellation must still pass every filter, null where
        /// unused.
        /// </summary>
        System.Threading.Tasks.Task<PolicyHostSwitchProfilesListResult> ListPolicyHostSwitchProfilesAsync(string cursor, string deploymentType, string hostswitchProfileType, bool? includeMarkForDeleteObjects, bool? includeSystemOwned, string includedFields, int? maxActiveUplinkCount, string nodeType, ulong? pageSize, bool? sortAscending, string sortBy, string uplinkTeamingPolicyName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyHostSwitchProfilesListResult>> ListPolicyHostSwitchProfilesWithHttpInfoAsync(string cursor, string deploymentType, string hostswitchProfileType, bool? includeMarkForDeleteObjects, bool? includeSystemOwned, string includedFields, int? maxActiveUplinkCount, string nodeType, ulong? pageSize, bool? sortAscending, string sortBy, string uplinkTeamingPolicyName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Shares its signature with CreateOrUpdatePolicyHostSwitchProfileAsync, as in the sync
        /// pair, so only the member name distinguishes the two operations.
        /// </summary>
        System.Threading.Tasks.Task<PolicyBaseHostSwitchProfile> PatchPolicyHostSwitchProfileAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyBaseHostSwitchProfile>> PatchPolicyHostSwitchProfileWithHttpInfoAsync(string hostSwitchProfileId, PolicyBaseHostSwitchProfile policyBaseHostSwitchProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBaseHostSwitchProfileApi : IPolicyBaseHostSwitchProfileApiSync, IPolicyBaseHostSwitchProfileApiAsync
    {

    }
}
