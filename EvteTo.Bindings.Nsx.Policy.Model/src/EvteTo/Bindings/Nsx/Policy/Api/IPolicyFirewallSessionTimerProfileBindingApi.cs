/*
 * Declares the operations on firewall session timer profile binding maps, each addressed by a
 * domain id, a group id and a map id, or listed by paging and sorting arguments. They are split
 * into a blocking interface and a task-returning interface, and the combined interface at the end
 * of the file joins the two. Within each half, every operation comes in two forms: one returns
 * just the model object or nothing, and a WithHttpInfo form returns an ApiResponse<T> wrapper
 * instead. Every operation also exists as a plain member and as a GlobalInfra member with an
 * identical parameter list. An implementation of the combined interface must supply every sync and
 * async member, while callers may depend on either half alone.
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
    public interface IPolicyFirewallSessionTimerProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// The three ids are all strings, taken in the order domainId, groupId,
        /// firewallSessionTimerProfileBindingMapId, so swapping two of them still compiles; callers
        /// must keep this order by hand. The same id triple addresses a map in the get, patch and
        /// update members, so values read from one call can be passed straight to another.
        /// </summary>
        void DeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// The type argument is Object because a delete has no model type to return. Choose this
        /// form over the void one when the caller needs the ApiResponse wrapper and not just
        /// completion of the call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// Returns a single PolicyFirewallSessionTimerProfileBindingMap for one id triple, while
        /// the list members below return the separate
        /// PolicyFirewallSessionTimerProfileBindingMapListResult type.
        /// </summary>
        PolicyFirewallSessionTimerProfileBindingMap GetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// Each GlobalInfra member has exactly the parameter list of its plain counterpart, so the
        /// types never tell the two apart. Picking GlobalInfraDelete... instead of Delete... is a
        /// choice made by name alone, and a wrong pick compiles without warning.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        PolicyFirewallSessionTimerProfileBindingMap GlobalInfraGetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId);

        /// <summary>
        /// The across-domains list takes no domainId or groupId, only six paging and sorting
        /// arguments. None of them has a default, so a caller must pass all six, using null for the
        /// nullable bool? and ulong? values it does not want to set. Because pageSize is a ulong?,
        /// a negative size cannot even be expressed.
        /// </summary>
        PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The scoped list places domainId and groupId in front of the same six paging and sorting
        /// parameters, in the same order as the across-domains list. The two signatures therefore
        /// differ only by those two leading strings, and both return the same list result type.
        /// </summary>
        PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch returns void here, and ApiResponse&lt;Object&gt; in its WithHttpInfo form, while
        /// the Update members below return the map model. A caller that needs a map object back
        /// after writing should use Update, or follow a Patch with a Get using the same three ids.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// Update takes the same four arguments as Patch, with the model last after the three ids.
        /// It differs only in returning a PolicyFirewallSessionTimerProfileBindingMap instead of
        /// nothing.
        /// </summary>
        PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        /// <summary>
        /// This has the same six-argument shape as the GlobalInfra across-domains list above, so
        /// any change to one signature must be repeated in the other to keep the pair aligned.
        /// </summary>
        PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member mirrors a sync member with Async appended to its name. It returns
        /// Task where the sync form returns void, and Task&lt;T&gt; where the sync form returns T.
        /// It also adds a trailing CancellationToken that defaults to default(CancellationToken), a
        /// token that can never be cancelled, so leaving it out gives the call no cancellation
        /// path.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields ApiResponse&lt;Object&gt;, the same wrapper the sync WithHttpInfo
        /// delete returns, so callers can switch between the blocking and async halves without
        /// changing how they inspect the result.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The cancellation token is the only optional parameter. Supplying it by position
        /// therefore means first passing all six list arguments, including nulls; passing it as a
        /// named argument, cancellationToken:, avoids that.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The scoped async list has eight arguments in front of the token: domainId and groupId,
        /// then the six paging and sorting values in the same order as the sync form.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This returns a bare Task, so there is no model to await, matching the void sync Patch.
        /// Awaiting it only signals completion or surfaces an exception.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unlike Patch, awaiting Update yields the map model, so this is the async member to use
        /// when the written object is needed afterward.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the plain, non-GlobalInfra async patch, with the same parameters and the same
        /// bare Task result as its GlobalInfra twin above.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the last async member. The combined interface below declares nothing of its own,
        /// so the members of both halves make up the full set an implementation must provide.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileBindingApi : IPolicyFirewallSessionTimerProfileBindingApiSync, IPolicyFirewallSessionTimerProfileBindingApiAsync
    {

    }
}
