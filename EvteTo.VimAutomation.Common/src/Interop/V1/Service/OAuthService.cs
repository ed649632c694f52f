/*
 * Three grants return a security context in one call: client credentials, refresh token and user
 * credentials. The authorization-code grant is either driven step by step through an
 * OAuth2AuthorizationGrantFlow or run to its end by
 * CreateOAuth2SecurityContextUsingAuthorizationGrantFlow. Every method takes the token endpoint
 * URI, client id and secret, a scope, extra arguments, a switch for the standard OAuth error
 * format and a certificate validation handler.
 */
using System;
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.VimAutomation.Common.Interop.V1.Service
{
   /// <summary>
   /// Creates OAuth 2.0 security contexts by the standard grants; the component service named
   /// "CommonOAuthService". Failures of the token endpoint come as CommonOAuthException.
   /// </summary>
   public interface OAuthService
   {
      /// <summary>
      /// Client credentials grant: only the client's own id and secret authenticate, with no user
      /// involved.
      /// </summary>
      OAuth2SecurityContext CreateOAuth2SecurityContextFromClientCredentials(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, string scope, IDictionary<string, string> otherArguments,
         bool useStandardOAuthErrorFormat, IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// Refresh token grant: the refresh token is exchanged at the token endpoint for a new
      /// security context.
      /// </summary>
      OAuth2SecurityContext CreateOAuth2SecurityContextFromRefreshToken(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, SecureString refreshToken, string scope,
         IDictionary<string, string> otherArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// User credentials grant: the user's name and password go to the token endpoint together
      /// with the client's id and secret.
      /// </summary>
      OAuth2SecurityContext CreateOAuth2SecurityContextFromUserCredentials(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, string username, SecureString password,
         string scope, IDictionary<string, string> otherArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// Only builds the flow. The caller starts it, collects the result through the returned
      /// object and then disposes it.
      /// </summary>
      OAuth2AuthorizationGrantFlow CreateOAuth2AuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// Same as the overload above, plus disablePkce, which turns off Proof Key for Code Exchange
      /// for this flow.
      /// </summary>
      OAuth2AuthorizationGrantFlow CreateOAuth2AuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat, bool disablePkce,
         IServerCertificateValidationHandler certificateValidationHandler);

      /// <summary>
      /// Runs the whole authorization-code grant in one call. isCanceled lets the caller end the
      /// wait for the redirect.
      /// </summary>
      OAuth2SecurityContext CreateOAuth2SecurityContextUsingAuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat,
         Func<bool> isCanceled, IServerCertificateValidationHandler certificateValidationHandler);
   }

   /// <summary>
   /// A running authorization-code grant: Start gives the URL the user signs in at; GetResult waits
   /// for the redirect and gives the security context.
   /// </summary>
   public interface OAuth2AuthorizationGrantFlow : IDisposable
   {
      bool IsRunning { get; }

      Uri Start();

      /// <summary>
      /// Stops a flow that is running; IsRunning tells whether one is still under way.
      /// </summary>
      void Cancel();

      OAuth2SecurityContext GetResult();
   }
}
