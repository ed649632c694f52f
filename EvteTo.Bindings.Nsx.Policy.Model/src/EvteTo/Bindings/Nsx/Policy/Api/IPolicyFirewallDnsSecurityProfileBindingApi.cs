/*
 * Declares the client-side contract for DNS security profile binding maps, each addressed by a
 * domainId, a groupId and a dnsSecurityProfileBindingMapId, in that order. Every operation exists
 * in a plain form and a GlobalInfra form with identical arguments, and each of those is paired
 * with a WithHttpInfo form that wraps the result in ApiResponse. A synchronous interface and an
 * asynchronous one mirror each other method for method, with the async side adding an optional
 * cancellation token, and a combined interface inherits both, so an implementor must provide every
 * call. List calls take only the domain and group ids, followed by paging and sorting options.
 * Patch returns nothing, while Update returns the model.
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
    public interface IPolicyFirewallDnsSecurityProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// All three ids are string arguments in domain, group, binding-map order, the same order
        /// that every single-item call in this file uses; no result is returned.
        /// </summary>
        void DeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Wrapper form of the delete, typed ApiResponse&lt;Object&gt; because the plain delete has
        /// no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Uses the same three-id key as the delete and returns the bare
        /// DnsSecurityProfileBindingMap.
        /// </summary>
        DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Wrapper form of the get, carrying the model inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Its argument list is identical to the plain delete, so swapping a GlobalInfra call for
        /// its plain twin changes only the method name.
        /// </summary>
        void GlobalInfraDeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Wrapper form of the GlobalInfra delete, typed ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// GlobalInfra twin of the get, returning the same DnsSecurityProfileBindingMap type.
        /// </summary>
        DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// Wrapper form of the GlobalInfra get.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);

        /// <summary>
        /// The two parent ids come first and no binding map id is taken, so the domain and group
        /// ids set the scope. The paging and sorting options that follow are all nullable, and
        /// pageSize is unsigned, so it can be left as null but not negative.
        /// </summary>
        DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of the GlobalInfra list, holding the list result inside ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the three ids plus the full model and returns nothing; the matching Update takes
        /// the same four arguments and returns a model.
        /// </summary>
        void GlobalInfraPatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Wrapper form of the GlobalInfra patch, typed ApiResponse&lt;Object&gt; because no model
        /// comes back.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Returns the model, unlike the void GlobalInfra patch, so use this call where a model
        /// result is needed after writing.
        /// </summary>
        DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Wrapper form of the GlobalInfra update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Plain list, taking the same eight arguments in the same order as the GlobalInfra list.
        /// </summary>
        DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of the plain list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain patch; it returns nothing and takes the same four arguments as the plain update
        /// below.
        /// </summary>
        void PatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Wrapper form of the plain patch, typed ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Plain update, returning the DnsSecurityProfileBindingMap model.
        /// </summary>
        DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

        /// <summary>
        /// Wrapper form of the plain update; this closes the synchronous set, and each of its
        /// members has an async twin below.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Bare Task that matches the void delete. The token defaults to
        /// default(CancellationToken), which is never cancelled, so cancellation needs a
        /// caller-supplied token.
        /// </summary>
        System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the delete, still typed ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the bare model, matching the synchronous get.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the get.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous GlobalInfra delete, with the same three ids as its synchronous twin.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the GlobalInfra delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the same model type as the plain asynchronous get.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the GlobalInfra get.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same domain and group ids and nullable paging options as the synchronous list,
        /// with the token appended last so it can be left out.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the GlobalInfra list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the GlobalInfra patch, so awaiting it gives no model.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the GlobalInfra patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the model, unlike the bare Task of the matching patch.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the GlobalInfra update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous plain list, with the same argument order as the GlobalInfra list.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the plain list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the plain patch.
        /// </summary>
        System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the plain patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the model, as the synchronous update does.
        /// </summary>
        System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the plain update and the last member of the async set,
        /// which lines up one for one with the synchronous set above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApi : IPolicyFirewallDnsSecurityProfileBindingApiSync, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {

    }
}
