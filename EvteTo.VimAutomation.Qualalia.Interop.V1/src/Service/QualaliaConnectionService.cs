/*
 * Adds Qualalia sign-in to the CIS connection service base and exposes the organization ID and an
 * access token that callers can also replace.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.Service
{
    using System;
    using System.Security;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
    using EvteTo.VimAutomation.Common.Types.V1.Authentication;

    public interface QualaliaConnectionService : CisConnectionServiceBase
    {
        string OrganizationId { get; }

        SecureString AccessToken { get; set; }

        [Obsolete("Use the overload that uses an OAuth2 security context.")]
        void Login(string serverUrl, int port, SecureString refreshToken, string authenticationUrl, string apiMetadataUrl,
                   IServerCertificateValidationHandler certificateValidationCallback);

        /// <summary>
        /// Takes an OAuth2 security context in place of the refresh token and authentication URL
        /// that the obsolete overload needs.
        /// </summary>
        void Login(string serverUrl, int port, OAuth2SecurityContext cspSecurityContext,
                   IServerCertificateValidationHandler remoteCertificateValidationHandler);
    }
}
