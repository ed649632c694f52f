/*
 * Data-contract shape of a successful token-endpoint reply. ExpiresIn is nullable, so a reply
 * without expires_in can leave it null instead of forcing a zero lifetime.
 */
using System.Runtime.Serialization;

namespace EvteTo.Util.OAuth2.Client
{
   [DataContract]
   public class AccessTokenResponse
   {
      [DataMember(Name = "access_token")] public string AccessToken { get; set; }

      [DataMember(Name = "id_token")]
      public string IdToken { get; set; }

      [DataMember(Name = "refresh_token")]
      public string RefreshToken { get; set; }

      [DataMember(Name = "token_type")] public string TokenType { get; set; }

      [DataMember(Name = "expires_in")] public int? ExpiresIn { get; set; }

      [DataMember(Name = "scope")] public string Scope { get; set; }
   }
}
