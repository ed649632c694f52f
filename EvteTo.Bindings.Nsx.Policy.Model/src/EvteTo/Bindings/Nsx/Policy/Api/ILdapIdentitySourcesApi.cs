/*
 * Declares the calls for managing LDAP identity sources, keyed by a string id, along with calls to
 * probe, search and fetch certificates. The probe calls accept a stored source id, an unsaved
 * LdapIdentitySource model, or a single IdentitySourceLdapServer. The certificate fetch takes only
 * a server endpoint. The sync interface holds blocking calls, the async interface repeats each
 * with a Task result and an optional cancellation token, and the combined interface inherits both.
 * Each operation has a plain form and a WithHttpInfo form returning ApiResponse of the same type,
 * or ApiResponse of Object where the plain form is void.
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
    public interface ILdapIdentitySourcesApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the id separately from the full model and returns the model type. The id argument
        /// and any id inside the body are passed independently.
        /// </summary>
        LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);

        /// <summary>
        /// Takes only the id and returns nothing. Its WithHttpInfo form returns ApiResponse of
        /// Object.
        /// </summary>
        void DeleteLdapIdentitySource(string ldapIdentitySourceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);

        /// <summary>
        /// Requires no identity source id, only an IdentitySourceLdapServerEndpoint, and returns a
        /// PeerCertificateChain. Its signature therefore does not tie it to any stored source.
        /// </summary>
        PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);

        /// <summary>
        /// Takes the same paging and sorting arguments as the L7 list calls, minus
        /// includeMarkForDeleteObjects. pageSize is a ulong?, so it can be null but not negative.
        /// </summary>
        LdapIdentitySourceListResult ListLdapIdentitySources(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The configured probe takes a stored id, while ProbeUnconfiguredLdapIdentitySource takes
        /// a whole model instead. Both return LdapIdentitySourceProbeResults, so callers can treat
        /// the two results alike.
        /// </summary>
        LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);

        /// <summary>
        /// Probes a single IdentitySourceLdapServer rather than a whole source, and returns the
        /// singular IdentitySourceLdapServerProbeResult type, not the plural results type of the
        /// other two probes.
        /// </summary>
        IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer);

        LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource);

        LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);

        /// <summary>
        /// The id and filterValue are both strings, so swapping them compiles. There are no paging
        /// or sorting arguments; the result comes back as one LdapIdentitySourceSearchResultList.
        /// </summary>
        LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which is
        /// CancellationToken.None and never cancels, so leaving it out gives a call that cannot be
        /// cancelled.
        /// </summary>
        System.Threading.Tasks.Task<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource>> CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task because the sync delete is void.
        /// DeleteLdapIdentitySourceWithHttpInfoAsync yields the ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task DeleteLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like the sync form, it takes only the endpoint model plus the optional token.
        /// </summary>
        System.Threading.Tasks.Task<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain>> FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LdapIdentitySourceListResult> ListLdapIdentitySourcesAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult>> ListLdapIdentitySourcesWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults>> ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult>> ProbeIdentitySourceLdapServerWithHttpInfoAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the unsaved model rather than an id, and yields the same
        /// LdapIdentitySourceProbeResults type as ProbeConfiguredLdapIdentitySourceAsync.
        /// </summary>
        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults>> ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LdapIdentitySource> ReadLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource>> ReadLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Each async member here matches one sync member of the same name minus the Async suffix,
        /// with identical leading parameters. Both interfaces must be edited together to keep those
        /// pairs aligned.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList>> SearchLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILdapIdentitySourcesApi : ILdapIdentitySourcesApiSync, ILdapIdentitySourcesApiAsync
    {

    }
}
