/*
 * Client-credentials grant: builds an AccessTokenRequest with grant_type client_credentials, the
 * given scope and any extra arguments, then hands it to the OAuthClient.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;

namespace EvteTo.Util.OAuth2.Flows
{
   public class ClientCredentialsFlow
   {
      private readonly OAuthClient _client;
      private readonly IDictionary<string, string> _otherArguments;

      public ClientCredentialsFlow(OAuthClient client, IDictionary<string, string> otherArguments = null)
      {
         _client = client ?? throw new ArgumentNullException(nameof(client));
         // May stay null; it is passed through as OtherParameters on every request.
         _otherArguments = otherArguments;
      }

      /// <summary>
      /// The scope argument is required by the signature but may be null, which leaves Scope unset.
      /// </summary>
      public Task<AccessTokenResponse> DoFlowAsync(string scope)
      {
         var accessTokenRequest = new AccessTokenRequest
         {
            GrantType = "client_credentials",
            Scope = scope,
            OtherParameters = _otherArguments
         };

         return _client.GetAccessTokenAsync(accessTokenRequest);
      }
   }
}
