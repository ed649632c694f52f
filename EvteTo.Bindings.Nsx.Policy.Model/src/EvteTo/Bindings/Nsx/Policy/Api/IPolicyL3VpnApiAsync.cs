/*
 * Declares the Task-based L3VPN operations, each addressed by tier0Id and localeServiceId plus an
 * l3vpnId for single objects. Every operation is paired with a WithHttpInfoAsync variant whose
 * Task result is ApiResponse of the plain variant's type. ApiResponse<object> is used where the
 * plain variant yields a bare Task. Every method ends with a CancellationToken that defaults to
 * default (CancellationToken.None), so callers may omit it. The members correspond one to one with
 * IPolicyL3VpnApiSync, which has the same names without the Async suffix and the token.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must also provide that interface's members.
    /// </summary>
    public interface IPolicyL3VpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// API call to create or patch an L3VPN on the specified Tier0 and LocaleService.
        /// </summary>
        /// <param name="tier0Id">Tier0 Id</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="l3vpnId">L3VPN Id</param>
        /// <param name="l3Vpn">L3VPN object</param>
        /// <param name="cancellationToken">Token to cancel the operation</param>
        Task CreateOrPatchL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt; because CreateOrPatchL3VpnAsync resolves to a bare
        /// Task with no model.
        /// </summary>
        Task<ApiResponse<object>> CreateOrPatchL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, CancellationToken cancellationToken = default);
        Task<L3Vpn> CreateOrReplaceL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, CancellationToken cancellationToken = default);
        Task<ApiResponse<L3Vpn>> CreateOrReplaceL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, CancellationToken cancellationToken = default);
        Task DeleteL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the L2VPN listing, this one adds an l3vpnSession filter between includedFields
        /// and pageSize. Callers that pass these optional arguments by position depend on this
        /// order. Inserting a new string parameter here would rebind their arguments without a
        /// compile error.
        /// </summary>
        Task<L3VpnListResult> ListL3VpnsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string l3vpnSession = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<L3VpnListResult>> ListL3VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, string l3vpnSession = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        Task<L3Vpn> ReadL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
        Task<ApiResponse<L3Vpn>> ReadL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
        Task<L3VpnContext> ReadL3VpnContextAsync(string tier0Id, string localeServiceId, CancellationToken cancellationToken = default);
        Task<ApiResponse<L3VpnContext>> ReadL3VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// The L2VPN peer config is read as the AggregateL2VpnPeerConfig model, but the L3VPN peer
        /// config comes back as a plain string.
        /// </summary>
        Task<string> ReadL3VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<string>> ReadL3VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same parameters and returns the same L3Vpn type as ReadL3VpnAsync, so the
        /// compiler cannot catch a call made to the wrong one. Only the method name decides whether
        /// the sensitive-data read is made.
        /// </summary>
        Task<L3Vpn> ReadL3VpnWithSensitiveDataAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
        Task<ApiResponse<L3Vpn>> ReadL3VpnWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, CancellationToken cancellationToken = default);
    }
}
