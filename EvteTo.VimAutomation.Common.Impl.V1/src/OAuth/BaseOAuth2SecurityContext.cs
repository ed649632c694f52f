/*
 * Turns a token-request delegate into bearer tokens on demand. Each GetOAuth2BearerToken call runs
 * the stored flow with the fixed scope, blocks until it finishes, and maps the response into an
 * OAuth2BearerToken. Dispose only drops the delegate; after that, further token requests throw
 * ObjectDisposedException.
 */
using System;

using EvteTo.Util.OAuth2;
using EvteTo.Util.OAuth2.Client;

using OAuth2BearerToken = EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2BearerToken;
using OAuth2SecurityContext = EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2SecurityContext;
using OAuthException = EvteTo.Util.OAuth2.OAuthException;
using CommonOAuthException = EvteTo.VimAutomation.Common.Types.V1.Authentication.CommonOAuthException;

namespace EvteTo.VimAutomation.Common.Impl.V1.OAuth
{
   internal class BaseOAuth2SecurityContext : OAuth2SecurityContext, IDisposable
   {
      public BaseOAuth2SecurityContext(Func<string, System.Threading.Tasks.Task<AccessTokenResponse>> flow, string scope)
      {
         _flow = flow ?? throw new ArgumentNullException(nameof(flow));
         _scope = scope;
      }

      public void Dispose()
      {
         _flow = null;
      }

      public OAuth2BearerToken GetOAuth2BearerToken()
      {
         if (_flow == null)
         {
            throw new ObjectDisposedException("The security context was already disposed.");
         }

         AccessTokenResponse result;
         DateTime now;
         try
         {
            // GetAwaiter().GetResult() blocks and rethrows the flow's own exception rather than an
            // AggregateException, so the OAuthException catch can match it.
            result = _flow(_scope).GetAwaiter().GetResult();
         }
         catch (OAuthException exception)
         {
            throw new CommonOAuthException(exception.HttpErrorBody, exception.HttpErrorCode,
               exception.Details, exception);
         }

         // The clock is read after the response arrives: ExpiresIn 3600 received at 10:00:05 gives
         // ValidUntil 11:00:05, and a missing ExpiresIn leaves ValidUntil null. A scope of "openid
         // profile" becomes two entries.
         now = DateTime.Now;

         return new OAuth2BearerToken
         {
            AccessToken = result.AccessToken,
            OpenIdToken = result.IdToken,
            Scope = result.Scope?.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries),
            ValidUntil = result.ExpiresIn == null ? null as DateTime? : now.AddSeconds(result.ExpiresIn.Value)
         };
      }

      private readonly string _scope;
      /// <summary>
      /// Not readonly because Dispose clears it; null marks the context as disposed.
      /// </summary>
      private Func<string, System.Threading.Tasks.Task<AccessTokenResponse>> _flow;
   }
}
