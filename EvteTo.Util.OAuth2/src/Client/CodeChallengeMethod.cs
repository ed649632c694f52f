/*
 * PKCE challenge methods; AuthorizationGrantFlow sends Plain as "plain" and Sha256 as "S256".
 */
namespace EvteTo.Util.OAuth2.Client
{
   public enum CodeChallengeMethod
   {
      Plain,
      Sha256
   }
}
