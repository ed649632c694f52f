/*
 * Query parameters for the authorization-endpoint URI, each tagged with its OAuth name.
 * AuthorizationGrantFlow.Start fills this object and turns it into the browser URI.
 */
using System.Collections.Generic;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Client
{
   public class AuthorizationGrantRequest
   {
      /// <summary>
      /// Read-only and fixed to "code", so every request built from this type asks for an
      /// authorization code.
      /// </summary>
      [QueryKey("response_type")]
      public string ResponseType => "code";

      [QueryKey("client_id")]
      public string ClientId { get; set; }

      [QueryKey("redirect_uri")]
      public string RedirectUri { get; set; }

      [QueryKey("scope")]
      public string Scope { get; set; }

      [QueryKey("state")]
      public string State { get; set; }

      [QueryKey("code_challenge_method")]
      public string CodeChallengeMethod { get; set; }

      [QueryKey("code_challenge")]
      public string CodeChallenge { get; set; }

      [QueryOtherParams]
      public IDictionary<string, string> OtherParameters { get; set; }
   }
}
