/*
 * Client contract the flows use: a ClientId and a token-endpoint request call.
 */
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;

namespace EvteTo.Util.OAuth2
{
   public interface OAuthClient
   {
      string ClientId { get; }

      Task<AccessTokenResponse> GetAccessTokenAsync(AccessTokenRequest request);
   }
}
