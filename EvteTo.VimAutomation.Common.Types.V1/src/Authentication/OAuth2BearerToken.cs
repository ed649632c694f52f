/*
 * Holds an OAuth 2.0 bearer token: the access and OpenID tokens, granted scopes and an optional
 * expiry time.
 */
using System;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication {
   public class OAuth2BearerToken {

      public string[] Scope { get; set; }

      public string AccessToken { get; set; }

      public string OpenIdToken { get; set; }

      public DateTime? ValidUntil { get; set; }

   }
}
