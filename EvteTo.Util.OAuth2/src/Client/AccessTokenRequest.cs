/*
 * Token-endpoint request parameters that each flow fills in for its grant type. Each string
 * property carries its OAuth parameter name through QueryKey, and OtherParameters holds extra
 * caller-supplied pairs marked QueryOtherParams. Flows leave the properties they do not use null.
 */
using System.Collections.Generic;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Client
{
   public class AccessTokenRequest
   {
      [QueryKey("grant_type")]
      public string GrantType { get; set; }

      [QueryKey("refresh_token")]
      public string RefreshToken { get; set; }

      [QueryKey("code")]
      public string Code { get; set; }

      [QueryKey("redirect_uri")]
      public string RedirectUri { get; set; }

      [QueryKey("scope")]
      public string Scope { get; set; }

      [QueryKey("username")]
      public string Username { get; set; }

      [QueryKey("password")]
      public string Password { get; set; }

      [QueryKey("code_verifier")]
      public string CodeVerifier { get; set; }

      [QueryOtherParams]
      public IDictionary<string, string> OtherParameters { get; set; }
   }
}
