/*
 * Refresh-token grant: keeps the refresh token in a SecureString. Each DoFlowAsync call builds a
 * refresh_token request with the scope and extra arguments and sends it through the OAuthClient.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Flows
{
   public class RefreshTokenFlow
   {
      private readonly OAuthClient _client;
      private readonly SecureString _refreshToken;
      private readonly IDictionary<string, string> _otherArguments;

      public RefreshTokenFlow(OAuthClient client, SecureString refreshToken, IDictionary<string, string> otherArguments = null)
      {
         _client = client ?? throw new ArgumentNullException(nameof(client));
         // Null is rejected here, so DoFlowAsync can convert the token without checking it.
         _refreshToken = refreshToken ?? throw new ArgumentNullException(nameof(refreshToken));
         _otherArguments = otherArguments;
      }

      public Task<AccessTokenResponse> DoFlowAsync(string scope = null)
      {
         // The token is turned into a plain string only at request time, once per call, and placed
         // in the request object.
         var accessTokenRequest = new AccessTokenRequest
         {
            GrantType = "refresh_token",
            Scope = scope,
            RefreshToken = SecureStringUtility.ConvertSecureStringToString(_refreshToken),
            OtherParameters = _otherArguments
         };

         return _client.GetAccessTokenAsync(accessTokenRequest);
      }
   }
}
