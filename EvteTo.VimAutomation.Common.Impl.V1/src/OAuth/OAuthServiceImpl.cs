/*
 * Builds OAuth2 security contexts for client-credentials, refresh-token, password and
 * authorization-code grants. Each entry point creates an OAuth client over an HttpClient that uses
 * the caller's certificate validation handler, then wraps a grant flow around it. The three
 * non-interactive grants run once immediately through AdaptToOAuth2SecurityContext, so bad
 * credentials fail at creation. The authorization-code path opens the grant URL in the default
 * browser, lets a local HTTP listener receive the redirect, and polls until the flow ends or the
 * caller cancels.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using EvteTo.Util.OAuth2;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Flows;
using EvteTo.Util.OAuth2.Http;
using EvteTo.VimAutomation.Common.Impl.Resources;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Common.Impl.V1.OAuth
{
   internal class OAuthServiceImpl : OAuthService, ComponentServiceInterop
   {
      // Properties

      const int AuthGrantFlowTimeoutMs = 1200000;

      public string Name
      {
         get { return "CommonOAuthService"; }
      }
      #region Client Credentials Grant

      /// <summary>
      /// The flow holds only the client identity and otherArguments; the scope is supplied each
      /// time the flow runs.
      /// </summary>
      public OAuth2SecurityContext CreateOAuth2SecurityContextFromClientCredentials(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, string scope, IDictionary<string, string> otherArguments,
         bool useStandardOAuthErrorFormat, IServerCertificateValidationHandler certificateValidationHandler)
      {
         OAuthClient oauthClient = OAuthClientFactory.CreateClient(clientId,
            clientSecret, tokenExchangeUri,
            HttpClientUtil.CreateHttpClient(certificateValidationHandler), useStandardOAuthErrorFormat);

         ClientCredentialsFlow clientCredentialsFlow =
            new ClientCredentialsFlow(oauthClient, otherArguments);

         return AdaptToOAuth2SecurityContext(clientCredentialsFlow.DoFlowAsync, oauthClient, otherArguments, scope);
      }

      #endregion

      #region Refresh Token Grant

      /// <summary>
      /// The given refresh token is redeemed once at creation. If the server returns a new refresh
      /// token, later requests use it instead of this one.
      /// </summary>
      public OAuth2SecurityContext CreateOAuth2SecurityContextFromRefreshToken(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, SecureString refreshToken, string scope,
         IDictionary<string, string> otherArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         OAuthClient oauthClient = OAuthClientFactory.CreateClient(clientId,
            clientSecret, tokenExchangeUri,
            HttpClientUtil.CreateHttpClient(certificateValidationHandler), useStandardOAuthErrorFormat);

         RefreshTokenFlow refreshTokenFlow = new RefreshTokenFlow(oauthClient, refreshToken, otherArguments);

         return AdaptToOAuth2SecurityContext(refreshTokenFlow.DoFlowAsync, oauthClient, otherArguments, scope);
      }

      #endregion

      #region Resource Owner Password Grant

      /// <summary>
      /// The username and password stay in the flow and are sent again on each token request of the
      /// returned context, unless the server issues a refresh token.
      /// </summary>
      public OAuth2SecurityContext CreateOAuth2SecurityContextFromUserCredentials(Uri tokenExchangeUri,
         string clientId, SecureString clientSecret, string username, SecureString password,
         string scope, IDictionary<string, string> otherArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         OAuthClient oauthClient = OAuthClientFactory.CreateClient(clientId,
            clientSecret, tokenExchangeUri,
            HttpClientUtil.CreateHttpClient(certificateValidationHandler), useStandardOAuthErrorFormat);

         ResourceOwnerPasswordFlow resourceOwnerPasswordFlow =
            new ResourceOwnerPasswordFlow(oauthClient, username, password, otherArguments);

         return AdaptToOAuth2SecurityContext(resourceOwnerPasswordFlow.DoFlowAsync, oauthClient, otherArguments, scope);
      }

      #endregion

      #region Helpers

      /// <summary>
      /// Runs the flow once so errors surface at creation, rewrapped as CommonOAuthException. If a
      /// refresh token comes back, later requests use a refresh-token flow on the same client and
      /// arguments; otherwise the original flow reruns in full each time. The first access token is
      /// discarded, so the context's first GetOAuth2BearerToken makes a new request.
      /// </summary>
      private OAuth2SecurityContext
         AdaptToOAuth2SecurityContext(Func<string, System.Threading.Tasks.Task<AccessTokenResponse>> oauthFlow,
            OAuthClient client, IDictionary<string, string> otherArguments, string scope)
      {
         AccessTokenResponse result;
         try
         {
            result = oauthFlow(scope).GetAwaiter().GetResult();
         }
         catch (OAuthException exception)
         {
            throw new CommonOAuthException(exception.HttpErrorBody,
               exception.HttpErrorCode, exception.Details, exception);
         }

         if (!string.IsNullOrWhiteSpace(result.RefreshToken))
         {
            SecureString refreshToken = CommonUtil.ConvertStringToSecureString(result.RefreshToken);
            // The flow is replaced only when a non-blank refresh token was issued, so a server
            // that omits one leaves the original grant in use.
            oauthFlow = new RefreshTokenFlow(client, refreshToken, otherArguments).DoFlowAsync;
         }

         return new BaseOAuth2SecurityContext(oauthFlow, scope);
      }

      #endregion

      #region Auth Grant Flow

      /// <summary>
      /// Supplies the pages the local listener returns to the browser. A failure yields HTTP 500
      /// with a page showing the exception's message and full text, and success yields a fixed
      /// page.
      /// </summary>
      private sealed class PowerCliWebServerResponseFactory : PlainTextResponseFactory<AuthorizationGrantResponse>
      {
         public Tuple<int, string> ReturnErrorResponse(Exception ex)
         {
            string errorPage =
               string.Format(Strings.OAuthServiceImpl_PowerCliWebServerResponses_ErrorPage, ex.Message, ex);

            return new Tuple<int, string>((int)HttpStatusCode.InternalServerError, errorPage);
         }

         public string ReturnSuccessResponse(AuthorizationGrantResponse result)
         {
            return Strings.OAuthServiceImpl_PowerCliWebServerResponses_SuccessPage;
         }
      }

      public OAuth2AuthorizationGrantFlow CreateOAuth2AuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         // This overload leaves PKCE enabled by passing disablePkce as false.
         return CreateOAuth2AuthorizationGrantFlow(authorizationBaseUri, tokenExchangeUri, clientId, clientSecret,
            redirectUri, scope, otherRedirectUrlArguments, useStandardOAuthErrorFormat, false,
            certificateValidationHandler);
      }

      /// <summary>
      /// PKCE is on unless disablePkce is true. The listener waits up to AuthGrantFlowTimeoutMs,
      /// which is 1,200,000 ms or 20 minutes. The adapter is created without a refresh scope, so
      /// its refreshes send none.
      /// </summary>
      public OAuth2AuthorizationGrantFlow CreateOAuth2AuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat, bool disablePkce,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         // Create the client using the given certificate validation handler.
         OAuthClient client = OAuthClientFactory.CreateClient(clientId,
            clientSecret, tokenExchangeUri,
            HttpClientUtil.CreateHttpClient(certificateValidationHandler), useStandardOAuthErrorFormat);

         // Create the authorization grant flow.
         AuthorizationGrantFlow authGrantFlow = AuthorizationGrantFlow.CreateUsingHttpListener(client, redirectUri,
            authorizationBaseUri, new PowerCliWebServerResponseFactory(), AuthGrantFlowTimeoutMs, !disablePkce,
            scope, otherRedirectUrlArguments);

         // Adapt the OAuth2 library's flow to an OAuth2AuthorizationGrantFlow.
         return new OAuth2AuthorizationGrantFlowAdapter(authGrantFlow);
      }

      /// <summary>
      /// UseShellExecute = true lets the URL open in the default browser rather than being run as a
      /// program. The using block disposes the flow after WaitWithPropertyBasedCancel returns or
      /// throws.
      /// </summary>
      public OAuth2SecurityContext CreateOAuth2SecurityContextUsingAuthorizationGrantFlow(Uri authorizationBaseUri,
         Uri tokenExchangeUri, string clientId, SecureString clientSecret, Uri redirectUri, string scope,
         IDictionary<string, string> otherRedirectUrlArguments, bool useStandardOAuthErrorFormat,
         Func<bool> isCanceled, IServerCertificateValidationHandler certificateValidationHandler)
      {
         using (OAuth2AuthorizationGrantFlow job =
            CreateOAuth2AuthorizationGrantFlow(authorizationBaseUri, tokenExchangeUri,
               clientId, clientSecret, redirectUri, scope, otherRedirectUrlArguments, useStandardOAuthErrorFormat, certificateValidationHandler))
         {
            // Start the flow and get the authorization grant url.
            Uri authorizationGrantUrl = job.Start();

            // Open the url in the default browser.
            Process.Start(new ProcessStartInfo(authorizationGrantUrl.ToString()) { UseShellExecute = true });

            // Wait for the flow.
            return WaitWithPropertyBasedCancel(job, isCanceled);
         }
      }

      /// <summary>
      /// Polls isCanceled every 100 ms while the flow runs, so cancellation takes effect within
      /// about 100 ms. After Cancel, GetResult is still called, so the flow's own behaviour on
      /// cancellation decides what is returned or thrown. A flow that has already finished goes
      /// straight to GetResult.
      /// </summary>
      private static OAuth2SecurityContext WaitWithPropertyBasedCancel(OAuth2AuthorizationGrantFlow job,
         Func<bool> isCanceled)
      {
         while (job.IsRunning)
         {
            if (isCanceled())
            {
               job.Cancel();
               break;
            }

            Thread.Sleep(100);
         }

         return job.GetResult();
      }

      #endregion
   }
}
