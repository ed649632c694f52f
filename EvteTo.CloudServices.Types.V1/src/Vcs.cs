/*
 * Declares VCS types used outside cmdlet output: how an OAuth session was obtained, the session
 * contract itself, the AccessToken contract, and a set of string keys.
 */
using System;
using System.Security;

namespace EvteTo.CloudServices.Types.V1
{
   #region VcsOAuthSecurityContext

   /// <summary>
   /// The numbers are explicit, so reordering the names does not change stored or compared values.
   /// ApiToken, the zero value, is also the default.
   /// </summary>
   public enum VcsOAuthSecurityContextType
   {
      ApiToken    = 0
      , WebBrowser = 1
      , Service    = 2
      , Internal   = 3
   }

   /// <summary>
   /// Extends OAuth2SecurityContext and IDisposable, so holders of a context are expected to
   /// dispose it.
   /// </summary>
   public interface VcsOAuthSecurityContext : EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2SecurityContext, IDisposable
   {
      #region VcsOAuthSecurityContext
      string VcsServer { get; }
      VcsOAuthSecurityContextType Type { get; }
      string ApiTokenPreview { get; }
      string AppId { get; }
      #endregion

   }
   #endregion 

   /// <summary>
   /// Implemented by StringWrapperIVcsServer; the token comes back as a SecureString rather than a
   /// plain string.
   /// </summary>
   public interface AccessToken
   {
      SecureString GetAccessToken();
   }

   /// <summary>
   /// Each constant's value is spelled the same as its name.
   /// </summary>
   public static class DnKeyListVcs
   {
      public const string Org             = "Org";
      public const string User            = "User";
      public const string UserInvitation  = "UserInvitation";
      public const string OrganizationRole= "OrganizationRole";
      public const string Organization    = "Organization";
      public const string Service         = "Service";
      public const string ServiceRole     = "ServiceRole";
   };

}
