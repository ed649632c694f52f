namespace EvteTo.VimAutomation.vROps.Impl.V1
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Security;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.vROps.Interop.V1;

   /// <summary>
   /// Keeps the open OM clients. A connect that ends on a connection already open (same host, port,
   /// user and authentication source) shares that client and counts one more reference; a
   /// disconnect drops one reference and closes the client when none is left, or at once when
   /// forced.
   /// </summary>
   internal class OMClientManagerImpl : OMClientManager
   {
      private const string ServerRdnKey = "OMServer";

      private readonly object _lock = new object();
      private readonly List<OMClient> _clientList = new List<OMClient>();

      public List<OMClient> ClientList
      {
         get
         {
            lock (_lock)
            {
               return new List<OMClient>(_clientList);
            }
         }
      }

      public OMClient GetClientByConnectionId(string connectionId)
      {
         lock (_lock)
         {
            return _clientList.FirstOrDefault(client => client.Uid == connectionId);
         }
      }

      public OMServerInterop ConnectOMServer(string server, int port, string username, SecureString password,
         string authSource, IServerCertificateValidationHandler certificateValidator)
      {
         var client = new OMClientImpl();
         client.ConnectionService.Connect(server, port, username, password, authSource, certificateValidator);
         return AddClient(server, client);
      }

      public OMServerInterop ConnectOMServer(string server, int port, string sessionId,
         IServerCertificateValidationHandler certificateValidator)
      {
         var client = new OMClientImpl();
         client.ConnectionService.Connect(server, port, sessionId, certificateValidator);
         return AddClient(server, client);
      }

      public void DisconnectOMServer(OMServerInterop server, bool force)
      {
         if (server == null)
         {
            throw new ArgumentNullException(nameof(server));
         }

         OMClient client;
         lock (_lock)
         {
            client = _clientList.FirstOrDefault(c => c.Uid == server.Uid);
            if (client == null)
            {
               return;
            }

            client.RefCount = force ? 0 : client.RefCount - 1;
            if (client.RefCount > 0)
            {
               return;
            }

            client.RefCount = 0;
            _clientList.Remove(client);
         }

         CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(client.Uid);
         client.ConnectionService.Disconnect();
      }

      /// <summary>
      /// Connection id of a user/password connection: the same values give the same id.
      /// </summary>
      internal static string GetClientConnectionId(string host, string user, string authSource, int port)
      {
         var account = string.IsNullOrEmpty(authSource) ? user : string.Format("{0}|{1}", user, authSource);
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, ServerRdnKey,
            string.Format("{0}@{1}:{2}", account, host, port));
      }

      /// <summary>
      /// Connection id of a session connection, made unique by the given guid.
      /// </summary>
      internal static string GenerateClientGuidConnectionId(string host, Guid guid, int port)
      {
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, ServerRdnKey,
            string.Format("{0}@{1}:{2}", guid.ToString("N"), host, port));
      }

      private OMServerInterop AddClient(string server, OMClient client)
      {
         OMClient result;
         bool added = false;
         lock (_lock)
         {
            result = _clientList.FirstOrDefault(c => c.Uid == client.Uid && c.ConnectionService.IsConnected);
            if (result == null)
            {
               _clientList.RemoveAll(c => c.Uid == client.Uid);
               _clientList.Add(client);
               result = client;
               added = true;
            }

            result.RefCount++;
         }

         if (!added)
         {
            // The connection was open already; the new session is not needed.
            client.ConnectionService.Disconnect();
         }

         var omServer = new OMServerImpl(server, result);
         if (added)
         {
            CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(omServer);
         }

         return omServer;
      }
   }

   /// <summary>
   /// The OM core service: the entry point to the client manager, found as "OMCoreComponentService".
   /// </summary>
   internal class OMCoreComponentServiceImpl : OMCoreComponentServiceInterop
   {
      public const string ServiceName = "OMCoreComponentService";

      public OMCoreComponentServiceImpl()
      {
         ClientManager = new OMClientManagerImpl();
      }

      public string Name
      {
         get { return ServiceName; }
      }

      public OMClientManager ClientManager { get; }
   }
}
