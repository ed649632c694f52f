/*
 * Declares the blocking operations on L2VPN objects, addressed by a tier0Id and localeServiceId
 * pair plus an l2vpnId for single objects. Each operation comes as a pair: a plain method that
 * returns the model or nothing, and a WithHttpInfo method that returns ApiResponse of the same
 * type. ApiResponse<object> is used where the plain method is void, so implementers must supply
 * both members of every pair with identical parameters.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must satisfy that interface's members as well as
    /// the ones listed here.
    /// </summary>
    public interface IPolicyL2VpnApiSync : IApiAccessor
    {
        /// <summary>
        /// API call to create or patch an L2VPN on the specified Tier0 and LocaleService.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="l2vpnId">L2VPN Id</param>
        /// <param name="l2Vpn">L2VPN object</param>
        void CreateOrPatchL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn);
        /// <summary>
        /// CreateOrPatchL2Vpn is void and has no model to return, so its WithHttpInfo partner is
        /// typed ApiResponse&lt;object&gt;; DeleteL2VpnWithHttpInfo follows the same pattern.
        /// </summary>
        ApiResponse<object> CreateOrPatchL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn);
        L2Vpn CreateOrReplaceL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn);
        ApiResponse<L2Vpn> CreateOrReplaceL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn);
        void DeleteL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);
        ApiResponse<object> DeleteL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);
        /// <summary>
        /// Every argument after localeServiceId is optional, and default for bool? and ulong? is
        /// null, so an omitted flag or page size stays distinct from an explicit false or zero.
        /// Interface defaults apply only when the call is made through IPolicyL2VpnApiSync; a call
        /// through the implementing class uses that class's own defaults.
        /// </summary>
        L2VpnListResult ListL2Vpns(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        ApiResponse<L2VpnListResult> ListL2VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        L2Vpn ReadL2Vpn(string tier0Id, string localeServiceId, string l2vpnId);
        ApiResponse<L2Vpn> ReadL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId);
        /// <summary>
        /// The context is addressed by tier0Id and localeServiceId alone, with no l2vpnId, unlike
        /// the per-object reads.
        /// </summary>
        L2VpnContext ReadL2VpnContext(string tier0Id, string localeServiceId);
        ApiResponse<L2VpnContext> ReadL2VpnContextWithHttpInfo(string tier0Id, string localeServiceId);
        AggregateL2VpnPeerConfig ReadL2VpnPeerConfig(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = null);
        ApiResponse<AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = null);
    }
}
