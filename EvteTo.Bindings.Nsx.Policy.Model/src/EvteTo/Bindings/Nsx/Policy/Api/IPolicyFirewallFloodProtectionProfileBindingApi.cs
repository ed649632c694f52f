/*
 * Declares the calls a client must offer for a flood-protection profile binding, which is
 * addressed by a domain id, a group id and a map id. The calls are get, delete, patch, update and
 * paged listing, and each one appears twice: once plainly and once under a GlobalInfra name with
 * the same parameters. The sync interface gives each call as a plain method and as a WithHttpInfo
 * method that returns an ApiResponse wrapper. The async interface repeats every one of them as a
 * Task with a trailing CancellationToken. The last interface joins the two, so a class
 * implementing it must supply all 48 members, and a changed signature has to be copied into its
 * three siblings.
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
    public interface IPolicyFirewallFloodProtectionProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns nothing in this form, so a caller that wants the ApiResponse wrapper has
        /// to use the WithHttpInfo sibling below. The contract puts no check on the three ids, so
        /// rejecting a null or empty id is left to the implementation.
        /// </summary>
        void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Each WithHttpInfo member keeps the exact parameter list of its plain twin and differs
        /// only in the return type. Where the plain form is void, the type argument is Object, so
        /// the wrapper carries no typed model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Get takes the same three ids as Delete, in the same order: domain, group, then map. All
        /// three are strings, so swapping domainId and groupId in a positional call still compiles
        /// and just addresses a different binding. Named arguments avoid that mistake.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Every GlobalInfra member here repeats the parameter list and return type of the member
        /// without the prefix. The declarations therefore tell the two apart only by name, and an
        /// implementer must keep each pair separately mapped.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId);

        /// <summary>
        /// Unlike the per-group list, the across-domains list takes no domainId or groupId, only
        /// the six paging and filtering arguments. None of the six has a default, so a caller must
        /// pass every one, using null for any it leaves unset. The bool? and ulong? types allow
        /// that null, and ulong? rules out a negative pageSize at compile time.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The per-group list puts domainId and groupId ahead of the same six arguments, in the
        /// same order as the across-domains list. Because cursor, includedFields and sortBy are all
        /// strings, a positional call that shifts one of them still compiles.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch returns nothing, and its WithHttpInfo form carries Object. The Update call takes
        /// the same four arguments but returns a PolicyFirewallFloodProtectionProfileBindingMap, so
        /// a caller that needs a model back after the write has to use Update or follow Patch with
        /// Get.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// The body is passed as the fourth argument, after the three ids. The returned model is a
        /// separate value from the argument as far as this contract shows, so callers should read
        /// the result instead of assuming their argument was changed.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// This is the non-prefixed across-domains list. It has the same six arguments and the same
        /// result type as its GlobalInfra twin, so switching between them needs only a name change
        /// at the call site.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMapListResult ListFirewallFloodProtectionBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Both list forms return PolicyFirewallFloodProtectionProfileBindingMapListResult. A
        /// caller handles one result type whether it lists one group or every domain.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMapListResult ListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// This has the same shape as the GlobalInfra patch above. Keeping the two signatures
        /// identical lets a caller switch between them by name alone, so a parameter added to one
        /// should be added to the other.
        /// </summary>
        void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        /// <summary>
        /// Renaming any parameter here breaks callers that use named arguments through this
        /// interface, because C# binds those names against the declared interface member.
        /// </summary>
        PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member takes the sync parameters plus a CancellationToken that defaults to
        /// default(CancellationToken). That value equals CancellationToken.None, which can never be
        /// canceled, so a call that omits it runs until it completes or fails. The default is
        /// applied at compile time from the static type at the call site, so a different default on
        /// an implementing class only applies when the call goes through the class type.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The Async suffix comes after WithHttpInfo. Awaiting the Task gives the ApiResponse
        /// wrapper, not a bare payload, exactly as the sync twin returns it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async return type follows the sync one: Task&lt;T&gt; where the sync form returns a
        /// model, and plain Task where it is void.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token is the only optional parameter, so all six paging arguments before it must
        /// still be given. Passing the token positionally means writing all six first.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This has the same eight leading arguments as the sync per-group list, so a move from
        /// sync to async only adds the trailing token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This returns plain Task because the sync patch is void. Awaiting it only tells the
        /// caller that the call finished or threw.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This update returns Task&lt;PolicyFirewallFloodProtectionProfileBindingMap&gt;, which
        /// mirrors the sync update and its model result.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The body comes fourth and the token fifth. Swapping the body and the token cannot
        /// compile, because their types differ.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the last of the 24 async members, and each one pairs with a sync member declared
        /// earlier. The combined interface needs both halves implemented, so adding a sync call
        /// also means adding its two async forms.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallFloodProtectionProfileBindingApi : IPolicyFirewallFloodProtectionProfileBindingApiSync, IPolicyFirewallFloodProtectionProfileBindingApiAsync
    {

    }
}
