/*
 * Declares the blocking L3VPN operations, one to one with IPolicyL3VpnApiAsync but without the
 * Async suffix and the CancellationToken. Plain methods return the model or nothing. Each
 * WithHttpInfo partner returns ApiResponse of that type, or ApiResponse<object> for the void
 * create-or-patch and delete calls.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementations carry those members too.
    /// </summary>
    public interface IPolicyL3VpnApiSync : IApiAccessor
    {
        /// <summary>
        /// API call to create or patch an L3VPN on the specified Tier0 and LocaleService.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn">L3VPN object</param>
        void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);
        ApiResponse<object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);
        L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);
        ApiResponse<L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);
        void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);
        ApiResponse<object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// All filters after localeServiceId are optional and default to null. pageSize is a
        /// ulong?, so a negative page size cannot be expressed. The l3vpnSession filter sits
        /// between includedFields and pageSize, matching the async listing.
        /// </summary>
        L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string l3vpnSession = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        ApiResponse<L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string l3vpnSession = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);
        ApiResponse<L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
        /// <summary>
        /// The context is addressed by tier0Id and localeServiceId alone, with no l3vpnId, unlike
        /// the per-object reads.
        /// </summary>
        L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId);
        ApiResponse<L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId);
        string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);
        ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);
        /// <summary>
        /// Except for its name, this has the same signature and return type as ReadL3Vpn, so
        /// switching a call between the two compiles with no other change.
        /// </summary>
        L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId);
        ApiResponse<L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
    }
}
