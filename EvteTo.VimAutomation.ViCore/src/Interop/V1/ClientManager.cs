using System.Collections.Generic;
using System.Security;
using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The open VI server clients, one per connection id.
   /// </summary>
   public interface ClientManager
   {
      /// <summary>All clients, in the order they were connected.</summary>
      List<VIAutomation> ClientList { get; }

      /// <summary>The client of the connection; a connection id that has none gives an error.</summary>
      VIAutomation GetClientByConnectionId(string connectionId);

      /// <summary>The client of the connection, or null.</summary>
      VIAutomation TryGetClientByConnectionId(string connectionId);

      /// <summary>
      /// Opens a session on the server (or joins an open one of the same user, counting it once
      /// more) and registers its connection.
      /// </summary>
      VIServer Connect(string server, int port, string protocol, string user, SecureString password,
         Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation);

      /// <summary>
      /// Drops one use of the connection; the last one logs out and unregisters it. Force ends it
      /// whatever its count.
      /// </summary>
      void Disconnect(VIServer server, bool force);
   }
}
