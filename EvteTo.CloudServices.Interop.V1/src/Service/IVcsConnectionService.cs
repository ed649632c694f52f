#region

using System;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

#endregion

namespace EvteTo.CloudServices.Interop.V1.Service
{
    /// <summary>
    /// Adds cloud service login to the base connection service, using either a refresh token or an
    /// OAuth2 context.
    /// </summary>
    public interface IVcsConnectionService : CisConnectionServiceBase
    {
        /// <summary>
        /// Login to Vcs
        /// </summary>
        /// <param name="refreshToken">RefreshToken access token</param>
        /// <param name="serverUrl">VCS Api Url</param>
        /// <param name="port">Server port number</param>
        /// <param name="authenticationUrl">Authentication url to validate authenticity</param>
        /// <param name="apiMetadataUrl">VCS Api MetaData URL</param>
        /// <param name="certificateValidationCallback">Certificate Validation Callback function</param>
        [Obsolete("Use the overload that uses an OAuth2 security context.")]
        void Login(string serverUrl, int port, SecureString refreshToken,
            string authenticationUrl, string apiMetadataUrl,
            IServerCertificateValidationHandler certificateValidationCallback);

        /// <summary>
        /// Login to Vcs
        /// </summary>
        /// <param name="serverUrl">Base VCS server URL</param>
        /// <param name="port">Server port number</param>
        /// <param name="cspSecurityContext">VCS Api Url</param>
        /// <param name="remoteCertificateValidationHandler">Certificate Validation Callback function</param>
        void Login(
           string serverUrl,
           int port,
           OAuth2SecurityContext cspSecurityContext,
           IServerCertificateValidationHandler remoteCertificateValidationHandler);

        /// <summary>
        /// Get the organization id from the service when login using the API Token succeeds
        /// </summary>
        string OrganizationId { get; }

        /// <summary>
        /// Set and Get the VCS access token
        /// </summary>
        SecureString AccessToken { get; set; }
    }
}
