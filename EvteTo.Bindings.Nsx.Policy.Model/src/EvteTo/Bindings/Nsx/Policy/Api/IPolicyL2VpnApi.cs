/*
 * Declares the asynchronous contract for L2Vpn objects addressed by a tier0Id and localeServiceId
 * pair, plus IPolicyL2VpnApi, which inherits it together with IPolicyL2VpnApiSync so one reference
 * exposes both forms. Each operation comes twice: a plain method that yields the model or nothing,
 * and a WithHttpInfo method that yields the same result wrapped in ApiResponse<T>. Every method
 * ends with an optional CancellationToken, and its default value never requests cancellation.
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
    public interface IPolicyL2VpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Completes with no value, so a caller that needs the stored L2Vpn afterwards has to read
        /// it with ReadL2VpnAsync or use CreateOrReplaceL2VpnAsync instead.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Counterpart of CreateOrPatchL2VpnAsync; its ApiResponse is typed Object because the
        /// plain form has no model to return.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same three ids and body as the patch form, but completes with an L2Vpn, so the
        /// caller gets a model back from this one call.
        /// </summary>
        System.Threading.Tasks.Task<L2Vpn> CreateOrReplaceL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn>> CreateOrReplaceL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same three ids as the read and write calls but no body, and completes with no
        /// value; its WithHttpInfo form yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only tier0Id and localeServiceId are required: the six listing options default to null
        /// and the token to its default, so a call with just the two ids compiles. pageSize is a
        /// ulong?, so a negative size cannot be passed.
        /// </summary>
        System.Threading.Tasks.Task<L2VpnListResult> ListL2VpnsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnListResult>> ListL2VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2Vpn> ReadL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn>> ReadL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes no l2vpnId; the L2VpnContext is requested with only the tier0Id and
        /// localeServiceId pair.
        /// </summary>
        System.Threading.Tasks.Task<L2VpnContext> ReadL2VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnContext>> ReadL2VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforcementPointPath is optional here and defaults to null, unlike the session
        /// peer-config reads in IPolicyLayer2VPNApiSync, where it has to be passed.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnPeerConfig>> ReadL2VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyL2VpnApi : IPolicyL2VpnApiSync, IPolicyL2VpnApiAsync
    {

    }
}
