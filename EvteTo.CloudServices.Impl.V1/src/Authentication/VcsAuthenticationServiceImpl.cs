/*
 * Creates VCS security contexts and authorization grant flows on top of a shared OAuthService. An
 * API token context is built directly from VcsApiTokenSecurityContext; a service app context comes
 * from client credentials exchanged through OAuthService. Both go through
 * CreateVcsOAuthSecurityContext, which wraps the context and fetches a bearer token at once, so
 * bad credentials fail at creation rather than on first use. The grant flow variant only builds
 * the flow and fetches nothing. OAuth errors become VcsException through ToVcsException, which
 * adds the service's request id when the error body parses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using EvteTo.CloudServices.Impl.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
    internal class VcsAuthenticationServiceImpl : IVcsAuthenticationService
    {
        /// <summary>
        /// Shared OAuth machinery used for both client credential exchange and grant flows.
        /// </summary>
        private readonly OAuthService _commonOAuthService;

        public VcsAuthenticationServiceImpl(OAuthService commonOAuthService)
        {
            _commonOAuthService = commonOAuthService;
        }

        /// <summary>
        /// Create a new <see cref="IVcsOAuthSecurityContextInterop" /> instance
        /// based on a given CSP API endpoint using an API token
        /// </summary>
        /// <param name="cspApiEndpoint">CSP API endpoint</param>
        /// <param name="apiToken">CSP API token</param>
        /// <param name="certificateValidator">Certificate validator to validate certificates against when accessing CSP API endpoint</param>
        /// <returns>CSP OAuth security context</returns>
        public IVcsOAuthSecurityContextInterop CreateVcsApiTokenSecurityContext(Uri cspApiEndpoint, SecureString apiToken, IServerCertificateValidationHandler certificateValidator)
        {
            // The API token is handed both to the inner context, which exchanges it, and to the
            // wrapper; no app id applies here.
            return CreateVcsOAuthSecurityContext(new VcsApiTokenSecurityContext(cspApiEndpoint, apiToken, certificateValidator),
                cspApiEndpoint, VcsOAuthSecurityContextType.ApiToken, apiToken, null);
        }

        private static Uri GetTokenExchangeUri(Uri cspApiEndpoint)
        {
            return new Uri(cspApiEndpoint, new Uri(cspApiEndpoint.AbsolutePath + "am/api/auth/authorize", UriKind.Relative));
        }

        private static IDictionary<string, string> BuildCustomArgumentsForVcs(string organizationId)
        {
            // No organization means no extra arguments at all rather than an empty orgId.
            if (organizationId == null)
            {
                return null;
            }

            return new Dictionary<string, string>
            {
                {"orgId", organizationId }
            };
        }

        /// <summary>
        /// For organization "42" the argument is orgLink "/csp/gateway/am/api/orgs/42".
        /// </summary>
        private static IDictionary<string, string> BuildCustomRedirectArgumentsForVcs(string organizationId)
        {
            if (organizationId == null)
            {
                return null;
            }

            return new Dictionary<string, string>
            {
                {"orgLink", $"/csp/gateway/am/api/orgs/{organizationId}" }
            };
        }

        public VcsOAuthSecurityContext CreateVcsSecurityContextUsingServiceAppCredentials(Uri cspApiEndpoint, string appId,
            SecureString appSecret, string organizationId, IServerCertificateValidationHandler certificateValidationHandler)
        {
            var tokenExchangeUri = GetTokenExchangeUri(cspApiEndpoint);
            var customArguments = BuildCustomArgumentsForVcs(organizationId);
            OAuth2SecurityContext oauth2SecurityContext;
            // Only CommonOAuthException is translated; any other exception passes through
            // unchanged.
            try
            {
                oauth2SecurityContext =
                    _commonOAuthService.CreateOAuth2SecurityContextFromClientCredentials
                    (tokenExchangeUri, appId, appSecret, null, customArguments,
                        false, certificateValidationHandler);
            }
            catch (CommonOAuthException ex)
            {
                throw ToVcsException(Strings.VcsAuthenticationServiceImpl_CreateVcsSecurityContextUsingBrowserFlow_FailedBrowserFlow, ex);
            }


            // Records the app id on the wrapper; no API token is kept for this context type.
            return CreateVcsOAuthSecurityContext(oauth2SecurityContext, cspApiEndpoint,
               VcsOAuthSecurityContextType.Service, appId: appId);
        }

        public static IVcsOAuthSecurityContextInterop CreateVcsOAuthSecurityContext(
            OAuth2SecurityContext oauthSecurityContext,
            Uri cspApiEndpoint,
            VcsOAuthSecurityContextType contextType,
            SecureString apiToken = null,
            string appId = null
        )
        {
            var vcsContext = 
                new VcsOAuthSecurityContextImpl(oauthSecurityContext, cspApiEndpoint, apiToken, appId, contextType);

            // The token is discarded; the call is made so that a failed exchange throws here.
            vcsContext.GetOAuth2BearerToken();

            return vcsContext;
        }

        public IVcsAuthorizationGrantFlow CreateVcsAuthorizationGrantFlow(Uri cspApiEndpoint, string appId,
            SecureString appSecret, Uri clientUri, string organizationId,
            IServerCertificateValidationHandler certificateValidationHandler)
        {
            // Built with the same path-append rule as the token exchange URI, so the endpoint path
            // needs a trailing slash.
            var discoveryUri = new Uri(cspApiEndpoint, new Uri(cspApiEndpoint.AbsolutePath + "discovery", UriKind.Relative));
            var tokenExchangeUri = GetTokenExchangeUri(cspApiEndpoint);
            var customArguments = BuildCustomRedirectArgumentsForVcs(organizationId);

            // Grant flows receive the orgLink redirect argument, whereas client credentials
            // receive orgId.
            var commonOAuthGrantFlow = _commonOAuthService.CreateOAuth2AuthorizationGrantFlow(
                    discoveryUri, tokenExchangeUri, appId, appSecret,
                    clientUri, null,
                    customArguments,
                    false,
                    certificateValidationHandler);

            // The flow is returned without contacting the server.
            return new VcsAuthorizationGrantFlowImpl(commonOAuthGrantFlow, cspApiEndpoint, appId);
        }

        /// <summary>
        /// Returns the exception for the caller to throw, except when the error body cannot be
        /// parsed, where it throws the deserialization VcsException itself.
        /// </summary>
        public static VcsException ToVcsException(string baseMessage, CommonOAuthException ex)
        {
            // Without a body the OAuth exception's own message and details are carried over.
            if (ex.HttpErrorBody == null)
            {
                return new VcsException("VcsAuthenticationServiceImpl_ToVcsException", VimException.ErrorCategory.NotSpecified,
                    ex.Message, VimException.VimExceptionSeverity.Error, inner: ex, errorDetails: ex.Details);
            }

            var rawError = ex.HttpErrorBody;
            try
            {
                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(VcsErrorResponse));

                // The raw body is encoded as UTF-8 because the JSON serializer reads from a
                // stream.
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(rawError)))
                {
                    var errorResponse = (VcsErrorResponse)serializer.ReadObject(stream);
                    // Combines the caller's base message with the request id and server message;
                    // the raw body is kept as details.
                    var fullMessage = string.Format(Strings.VcsAuthenticationServiceImpl_ToVcsException_VcsError,
                        baseMessage,
                        errorResponse.RequestId, errorResponse.Message);
                    return new VcsException("VcsAuthenticationServiceImpl_ToVcsException_VcsError", VimException.ErrorCategory.NotSpecified, fullMessage,
                        VimException.VimExceptionSeverity.Error, inner: ex, errorDetails: rawError);
                }
            }
            catch
            {
                throw new VcsException("VcsAuthenticationServiceImpl_ToVcsException_FailedDeserialization",
                    VimException.ErrorCategory.NotSpecified, Strings.VcsAuthenticationServiceImpl_ToVcsException_FailedDeserialization,
                    VimException.VimExceptionSeverity.Error, inner: ex, errorDetails: rawError);
            }
        }
    }
}
