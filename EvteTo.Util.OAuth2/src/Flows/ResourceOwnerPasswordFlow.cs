/*
 * Resource-owner password grant: keeps the username and a SecureString password. Each DoFlowAsync
 * call sends a password-grant request with them, the scope and any extra arguments through the
 * OAuthClient.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Flows
{
   public class ResourceOwnerPasswordFlow
   {
      private readonly OAuthClient _client;
      private readonly string _username;
      private readonly SecureString _password;
      private readonly IDictionary<string, string> _otherArguments;

      public ResourceOwnerPasswordFlow(OAuthClient client, string username, SecureString password, IDictionary<string, string> otherArguments = null)
      {
         _client = client ?? throw new ArgumentNullException(nameof(client));
         // Both credentials are required up front; only the extra arguments may be null.
         _username = username ?? throw new ArgumentNullException(nameof(username));
         _password = password ?? throw new ArgumentNullException(nameof(password));
         _otherArguments = otherArguments;
      }

      public Task<AccessTokenResponse> DoFlowAsync(string scope = null)
      {
         // The password leaves its SecureString only here, as a plain string stored in the request
         // object that goes to the client.
         var accessTokenRequest = new AccessTokenRequest
         {
            GrantType = "password",
            Scope = scope,
            Username = _username,
            Password = SecureStringUtility.ConvertSecureStringToString(_password),
            OtherParameters = _otherArguments
         };

         return _client.GetAccessTokenAsync(accessTokenRequest);
      }
   }
}
