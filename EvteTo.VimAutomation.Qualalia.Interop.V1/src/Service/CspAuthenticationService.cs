/*
 * Builds CSP security contexts in three ways: from an API token, from a service app's ID and
 * secret for an organization, or through an authorization grant flow object the caller runs.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.Service
{
    using System;
    using System.Security;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
    using EvteTo.VimAutomation.Qualalia.Types.V1;

    public interface CspAuthenticationService
    {
        /// <summary>
        /// Returns the interop form of the context, while the app-credentials method returns the
        /// types-layer VcsOAuthSecurityContext.
        /// </summary>
        VcsOAuthSecurityContextInterop CreateCspApiTokenSecurityContext(Uri cspApiEndpoint, SecureString apiToken,
                                                             IServerCertificateValidationHandler certificateValidationHandler);

        VcsOAuthSecurityContext CreateCspSecurityContextUsingServiceAppCredentials(Uri cspApiEndpoint, string appId,
                                                          SecureString appSecret, string organizationId,
                                                          IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        /// Returns a flow, not a context; the caller gets the context through the flow's Start,
        /// IsRunning, Cancel and GetResult members.
        /// </summary>
        CspAuthorizationGrantFlow CreateCspAuthorizationGrantFlow(Uri cspApiEndpoint, string appId,
                                                        SecureString appSecret, Uri clientUri, string organizationId,
                                                        IServerCertificateValidationHandler certificateValidationHandler);
    }
}
