/*
 * Wraps an OAuth2 security context and exposes read-only details of the session. These are the
 * server host taken from the API URL, the context type, the app id and a masked preview of the API
 * token. Bearer token requests go to the wrapped context, with failures turned into the module's
 * own exception type. Disposing this object disposes the wrapped context.
 */
using System;
using System.Security;
using System.Text;
using EvteTo.CloudServices.Impl.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
   internal class VcsOAuthSecurityContextImpl : IVcsOAuthSecurityContextInterop
   {
      private readonly OAuth2SecurityContext _securityContext;

      public VcsOAuthSecurityContextImpl(OAuth2SecurityContext securityContext, Uri vcsApiUrl,
         SecureString apiToken, string appId, VcsOAuthSecurityContextType contextType)
      {
         _securityContext = securityContext ?? throw new ArgumentNullException(nameof(securityContext));
         AppId = appId;
         Type = contextType;
         // Only the host part of the URL is kept, without scheme, port or path.
         VcsServer = vcsApiUrl.Host;
         ApiTokenPreview = ObfuscateApiToken(apiToken);
      }

      public string VcsServer { get; }
      public string ApiTokenPreview { get; }
      public VcsOAuthSecurityContextType Type { get; }
      public string AppId { get; }

      /// <summary>
      /// Returns a partially hidden API token which can be used to identify its owner.
      /// Should not be used to renew the API token session.
      /// </summary>
      private static string ObfuscateApiToken(SecureString apiToken)
      {
         if (apiToken == null)
            return null;

         string tokenValue = apiToken.ConvertSecureStringToString(); 
         // A ten-character token "abcdefghij" becomes "abcd******"; a token of four characters or
         // fewer comes back unchanged, and the preview always has the token's length.
         var tokenPreview = new StringBuilder(tokenValue.Length);
         for (var i = 0; i < tokenValue.Length; i++)
         {
            // Obfuscate the whole token leaving only the first 4 chars un-hashed
            if (i < 4)
               tokenPreview.Append(tokenValue[i]);
            else
               tokenPreview.Append("*");
         }

         return tokenPreview.ToString();
      }

      public void Dispose()
      {
         _securityContext.Dispose();
      }

      public OAuth2BearerToken GetOAuth2BearerToken()
      {
         try
         {
            return _securityContext.GetOAuth2BearerToken();
         }
         catch (VcsException)
         {
            // This clause must stay before the general catch; otherwise an error already in the
            // module's type would be wrapped a second time.
            throw; // it is already thrown as VcsException
         }
         catch (CommonOAuthException e)
         {
            throw VcsAuthenticationServiceImpl.ToVcsException(Strings
               .VcsAuthenticationServiceImpl_CreateVcsApiTokenSecurityContext_FailedTokenIssue, e);
         }
         catch (Exception e)
         {
            // Any other failure is wrapped as a security error whose message appends the original
            // exception's message, keeping the original as inner exception.
            throw new VcsException("VcsAuthenticationServiceImpl_CreateVcsApiTokenSecurityContext_FailedTokenIssue",
               ErrorCategory.SecurityError,
               string.Format("{0} Details: {1}", Strings.VcsAuthenticationServiceImpl_CreateVcsApiTokenSecurityContext_FailedTokenIssue, e.Message),
               VimExceptionSeverity.Error, null, e);
         }
      }
   }
}
