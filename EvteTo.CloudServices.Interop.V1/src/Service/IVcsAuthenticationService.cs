using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using System;
using EvteTo.CloudServices.Types.V1;
using System.Security;

namespace EvteTo.CloudServices.Interop.V1.Service
{
    /// <summary>
    /// Three ways to get an OAuth2 security context for the cloud service: an API token, service
    /// app credentials, or a browser grant flow.
    /// </summary>
    public interface IVcsAuthenticationService
    {
        /// <summary>
        ///     Create and establish the VCS Api Token Security Context
        /// </summary>
        /// <param name="cspApiEndpoint">The VCS base URL</param>
        /// <param name="apiToken">Api Token for Login</param>
        /// <param name="certificateValidationHandler"></param>
        /// <returns>The OAuth2 security context</returns>
        IVcsOAuthSecurityContextInterop CreateVcsApiTokenSecurityContext(
            Uri cspApiEndpoint,
            SecureString apiToken,
            IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        ///     Create a VCS security contect using service app credentials
        /// </summary>
        /// <param name="cspApiEndpoint">The VCS base URL</param>
        /// <param name="appId">The service app ID</param>
        /// <param name="appSecret">The service app secret</param>
        /// <param name="organizationId">the organization ID</param>
        /// <param name="certificateValidationHandler">The certificate validation handler for secure communication with the VCS</param>
        /// <returns>The OAuth2 security context</returns>
        VcsOAuthSecurityContext CreateVcsSecurityContextUsingServiceAppCredentials(
            System.Uri cspApiEndpoint,
            string appId,
            SecureString appSecret,
            string organizationId,
            IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        ///     Create an authorization grant flow using service app credentials
        /// </summary>
        /// <param name="cspApiEndpoint">The VCS base URL</param>
        /// <param name="appId">The service app ID</param>
        /// <param name="appSecret">The service app secret</param>
        /// <param name="clientUri">The client URL for https connection to a Docker LocalHost Server</param>
        /// <param name="organizationId">The organization ID</param>
        /// <param name="certificateValidationHandler">The certificate validation handler for secure communication with the VCS</param>
        /// <returns>A grant flow authorization object</returns>
        IVcsAuthorizationGrantFlow CreateVcsAuthorizationGrantFlow(
            Uri cspApiEndpoint,
            string appId,
            SecureString appSecret,
            Uri clientUri,
            string organizationId,
            IServerCertificateValidationHandler certificateValidationHandler);
    }
}
