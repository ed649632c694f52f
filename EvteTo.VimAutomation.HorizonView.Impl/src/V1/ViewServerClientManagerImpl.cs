using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// Keeps one pooled client per account and server. A connect call for an account that already has
   /// a live client reuses it and counts one more user; the session is logged out when the last user
   /// disconnects or a disconnect is forced.
   /// </summary>
   internal class ViewServerClientManagerImpl : ViewServerClientManager
   {
      private const string ViewServerKey = "ViewServer";

      private readonly object _lock = new object();
      private readonly Dictionary<string, ViewServerImpl> _servers = new Dictionary<string, ViewServerImpl>();

      /// <summary>
      /// The id is the account and the server's host and port, with the account lower-cased, so
      /// the same account on the same server always maps to one pooled client.
      /// </summary>
      internal static string GetConnectionId(string host, int port, string account)
      {
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, ViewServerKey,
            string.Format("{2}@{0}:{1}", host, port, account.Trim().ToLowerInvariant()));
      }

      public ViewServerInterop ConnectViewServer(string server, string username, SecureString password, string domain,
         IServerCertificateValidationHandler certificateValidator)
      {
         lock (_lock)
         {
            // The server checks the credentials on every call, also when a client for the account is
            // already pooled; the new session then ends and the pooled client is shared.
            var connectionService = new ViewServerConnectionServiceImpl();
            var session = (ViewServerSession) connectionService.LoginViewServer(server, username, password, domain, certificateValidator);
            var serviceUri = ViewServerConnectionServiceImpl.GetServiceUri(server);
            var uid = GetConnectionId(serviceUri.Host, serviceUri.Port, session.User);

            var existing = TryReuse(uid);
            if (existing != null)
            {
               connectionService.LogoutViewServer();
               return existing;
            }
            return AddServer(uid, connectionService, session);
         }
      }

      public ViewServerInterop ConnectViewServer(string server, string sessionId, IServerCertificateValidationHandler certificateValidator)
      {
         lock (_lock)
         {
            // The account of a session is known only after the server has been asked about it.
            var connectionService = new ViewServerConnectionServiceImpl();
            var session = (ViewServerSession) connectionService.LoginViewServer(server, sessionId, certificateValidator);
            var serviceUri = ViewServerConnectionServiceImpl.GetServiceUri(server);
            var uid = GetConnectionId(serviceUri.Host, serviceUri.Port, session.User);

            var existing = TryReuse(uid);
            if (existing != null)
            {
               return existing;
            }
            return AddServer(uid, connectionService, session);
         }
      }

      public void DisconnectViewServer(ViewServerInterop vs, bool force)
      {
         lock (_lock)
         {
            var client = (ViewServerClientImpl) vs.Client;
            client.RefCount = force ? 0 : System.Math.Max(0, client.RefCount - 1);
            if (client.RefCount > 0)
            {
               return;
            }

            _servers.Remove(client.Uid);
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(client.Uid);
            client.ConnectionServiceImpl.LogoutViewServer();
         }
      }

      private ViewServerImpl TryReuse(string uid)
      {
         ViewServerImpl existing;
         if (_servers.TryGetValue(uid, out existing))
         {
            if (existing.Client.ConnectionService.IsConnected)
            {
               existing.Client.RefCount++;
               return existing;
            }
            _servers.Remove(uid);
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(uid);
         }
         return null;
      }

      private ViewServerImpl AddServer(string uid, ViewServerConnectionServiceImpl connectionService, ViewServerSession session)
      {
         var client = new ViewServerClientImpl(uid, connectionService);
         client.RefCount = 1;
         var viewServer = new ViewServerImpl(client);
         _servers[uid] = viewServer;
         CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(viewServer);
         return viewServer;
      }
   }
}
