using System;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication {
   /// <summary>
   /// Represents a security context for OAuth 2.0 authentication.
   /// </summary>
   public interface OAuth2SecurityContext : IDisposable {

        /// <summary>
        /// Returns the bearer token with scope, access token and optional OpenID token.
        /// </summary>
        OAuth2BearerToken GetOAuth2BearerToken();
    }
}
