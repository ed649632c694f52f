/*
 * Wraps an authorization-grant flow so callers can start it, poll IsRunning, cancel it and collect
 * a security context; each of these calls forwards to the wrapped flow. When the grant completes,
 * GetResult switches to a refresh-token flow. Every later token request from the returned context
 * therefore redeems the refresh token instead of repeating the browser step.
 */
using System;
using System.Security;

using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Flows;

using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Common.Impl.V1.OAuth
{
   /// <summary>
   /// Adapter class that adapts <see cref="AuthorizationGrantFlow"/> and <see cref="RefreshTokenFlow"/> to <see cref="OAuth2AuthorizationGrantFlow"/>.
   /// </summary>
   internal class OAuth2AuthorizationGrantFlowAdapter : OAuth2AuthorizationGrantFlow, IDisposable
   {
      private readonly AuthorizationGrantFlow _flow;
      private readonly string _scopeForRefresh;

      public OAuth2AuthorizationGrantFlowAdapter(AuthorizationGrantFlow flow,
         string scopeForRefresh = null)
      {
         _flow = flow;
         _scopeForRefresh = scopeForRefresh;
      }

      public bool IsRunning { get { return _flow.IsRunning; } }

      public void Cancel()
      {
         _flow.Cancel();
      }

      public OAuth2SecurityContext GetResult()
      {
         SecureString refreshToken;
         try
         {
            // Only the refresh token from the grant's response is kept, converted to a
            // SecureString. The access token from this exchange is not used, so the context's
            // first bearer-token request performs a refresh.
            refreshToken = CommonUtil.ConvertStringToSecureString(_flow.GetResult().RefreshToken);
         }
         catch (EvteTo.Util.OAuth2.OAuthException exception)
         {
            // Rewrapped as in BaseOAuth2SecurityContext, so callers see only the common exception.
            throw new CommonOAuthException(exception.HttpErrorBody, exception.HttpErrorCode,
               exception.Details, exception);
         }

         // The refresh flow gets no extra arguments. It sends the scope given at construction,
         // which is null by default and is not set by OAuthServiceImpl.
         return new BaseOAuth2SecurityContext(new RefreshTokenFlow(_flow.Client, refreshToken, null).DoFlowAsync,
            _scopeForRefresh);
      }

      public Uri Start()
      {
         return _flow.Start();
      }

      /// <summary>
      /// Disposing releases the wrapped flow. A context already returned by GetResult keeps its own
      /// refresh flow built on that flow's client.
      /// </summary>
      public void Dispose()
      {
         _flow.Dispose();
      }
   }
}
