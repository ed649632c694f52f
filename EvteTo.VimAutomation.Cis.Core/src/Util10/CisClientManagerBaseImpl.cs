using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Base of the modules' client managers: one client and one server object per connection id.
   /// A second connect with the same connection id shares the open connection (its RefCount
   /// grows) and logs the new session out; the connections are registered with the core
   /// connection service while they are open.
   /// </summary>
   public abstract class CisClientManagerBaseImpl : CisClientManagerBase
   {
      private readonly object _lock = new object();
      private readonly Dictionary<string, KeyValuePair<CisClientBase, CisServerInterop>> _clients =
         new Dictionary<string, KeyValuePair<CisClientBase, CisServerInterop>>();

      /// <summary>
      /// The server object of a newly connected client.
      /// </summary>
      protected abstract CisServerInterop CreateCisServer(string server, CisClientBase client);

      public IList<CisClientBase> BaseClientList
      {
         get
         {
            lock (_lock)
            {
               return _clients.Values.Select(entry => entry.Key).ToList();
            }
         }
      }

      public CisClientBase GetBaseClientByConnectionId(string connectionId)
      {
         if (connectionId == null)
         {
            return null;
         }

         lock (_lock)
         {
            return _clients.TryGetValue(connectionId, out var entry) ? entry.Key : null;
         }
      }

      /// <summary>
      /// Keeps a logged in client and returns its server object.
      /// </summary>
      protected CisServerInterop UpdateClient(string server, CisClientBase client)
      {
         var connectionId = client.Uid;
         lock (_lock)
         {
            if (_clients.TryGetValue(connectionId, out var existing) && existing.Value.IsConnected)
            {
               client.Components.ConnectionBase.Logout();
               (existing.Value as CisServerBaseImpl)?.AddRef();
               return existing.Value;
            }

            var serverObject = CreateCisServer(server, client);
            _clients[connectionId] = new KeyValuePair<CisClientBase, CisServerInterop>(client, serverObject);
            CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(serverObject);
            return serverObject;
         }
      }

      public void DisconnectServer(CisServer server, bool force)
      {
         KeyValuePair<CisClientBase, CisServerInterop> entry;
         lock (_lock)
         {
            if (server == null || !_clients.TryGetValue(server.Uid, out entry))
            {
               throw new CisException("CisClientManagerBase_DisconnectServer_NotConnected", ErrorCategory.ObjectNotFound,
                  $"There is no open connection '{server}'.", VimExceptionSeverity.Error, server, null);
            }

            var remaining = (entry.Value as CisServerBaseImpl)?.Release() ?? 0;
            if (!force && remaining > 0)
            {
               return;
            }

            _clients.Remove(server.Uid);
         }

         try
         {
            entry.Key.Components.ConnectionBase.Logout();
         }
         finally
         {
            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Uid);
         }
      }
   }
}
