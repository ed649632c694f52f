using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>How a client logged in to its server.</summary>
   public enum AuthenticationType
   {
      /// <summary>With a user name and password.</summary>
      Basic,
      /// <summary>By joining an open session with its secret.</summary>
      SessionSecret
   }

   /// <summary>
   /// What a client was connected with; the credentials are kept only for Basic logins, so that
   /// related services on the same server can log in with them.
   /// </summary>
   public interface ConnectionConfig
   {
      AuthenticationType AuthenticationType { get; }

      string Username { get; }

      SecureString SecurePassword { get; }
   }

   /// <summary>An extension registered with the server, such as a solution that runs beside it.</summary>
   public class VimExtension
   {
      public VimExtension(string key, VimExtensionServerInfo[] serversInfo)
      {
         Key = key;
         ServersInfo = serversInfo;
      }

      public string Key { get; }

      public VimExtensionServerInfo[] ServersInfo { get; }
   }

   /// <summary>A server of an extension: its URL (several separated by '|') and its type.</summary>
   public class VimExtensionServerInfo
   {
      public VimExtensionServerInfo(string url, string type)
      {
         Url = url;
         Type = type;
      }

      public string Url { get; }

      public string Type { get; }
   }
}
