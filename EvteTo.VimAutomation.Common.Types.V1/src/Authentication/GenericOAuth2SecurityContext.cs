using System;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication {
   /// <summary>
   /// Represents a security context for OAuth 2.0 authentication.
   /// </summary>
   public interface GenericOAuth2SecurityContext : OAuth2SecurityContext, IDisposable {
       /// <summary>
       /// The token endpoint URL.
       /// </summary>
       Uri TokenEndpointUrl { get; set; }

       /// <summary>
       /// The OAuth 2.0 grant type.
       /// </summary>
       OAuthGrantType GrantType { get; set; }

      /// <summary>
      ///  The client identifier.
      /// </summary>
      string ClientId { get; set; }
   }

  /// <summary>
  /// Each member names a standard OAuth 2.0 grant that the token endpoint is asked for.
  /// </summary>
  public enum OAuthGrantType {
    AuthorizationCode,
    ClientCredentials,
    /// <summary>
    /// Refresh token grant exchanges an earlier refresh token for a new access token without
    /// credentials.
    /// </summary>
    RefreshToken,
    Password
  }
}
