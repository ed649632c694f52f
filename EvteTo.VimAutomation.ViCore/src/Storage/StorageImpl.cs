// Storage core service: a storage client for each ViCore client, made on first request and
// replaced when the ViCore client of a connection id changes (reconnect).
namespace EvteTo.VimAutomation.Storage.Interop.V1.Service
{
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.VimAutomation.Storage.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   public static class StorageServiceFactory
   {
      /// <summary>
      /// A single static instance, so every caller of StorageCoreService shares one client manager
      /// and its cache of storage clients.
      /// </summary>
      private static readonly StorageCoreService _storageCoreService = new StorageCoreServiceImpl();

      public static StorageCoreService StorageCoreService
      {
         get { return _storageCoreService; }
      }

      private class StorageCoreServiceImpl : StorageCoreService
      {
         public string Name
         {
            // Must match the service name other components require when they look this service up.
            get { return "StorageCoreService"; }
         }

         private readonly StorageClientManagerImpl _clientManager = new StorageClientManagerImpl();

         public StorageClientManager ClientManager
         {
            get { return _clientManager; }
         }
      }

      private class StorageClientManagerImpl : StorageClientManager
      {
         /// <summary>
         /// Keyed by the ViCore client object, not by connection id, so a reconnect yields a new
         /// ViCore client and a new storage client; the old entry is kept.
         /// </summary>
         private readonly Dictionary<VIAutomation, StorageClient> _clients = new Dictionary<VIAutomation, StorageClient>();

         public List<StorageClient> ClientList
         {
            get
            {
               // Rebuilt from the ViCore client list on every read, so it follows the currently
               // open connections. Each ViCore client maps to its cached storage client, created
               // here if missing.
               return ViCoreServiceFactory.ViCoreService.ClientManager.ClientList.Select(GetClient).ToList();
            }
         }

         public StorageClient GetClientByConnectionId(string connectionId)
         {
            var viClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connectionId);
            // An unknown connection id gives null rather than an exception.
            return viClient == null ? null : GetClient(viClient);
         }

         private StorageClient GetClient(VIAutomation viClient)
         {
            // The lock makes lookup and insert atomic, so concurrent requests for one ViCore
            // client get the same storage client.
            lock (_clients)
            {
               StorageClient client;
               if (!_clients.TryGetValue(viClient, out client))
               {
                  client = new StorageClientImpl(viClient);
                  _clients[viClient] = client;
               }
               return client;
            }
         }
      }

      private class StorageClientImpl : StorageClient
      {
         private readonly VIAutomation _viClient;

         public StorageClientImpl(VIAutomation viClient)
         {
            _viClient = viClient;
         }

         public VIAutomation VIClient
         {
            get { return _viClient; }
         }

         public EvteTo.Vim.VimClient StorageVimClient
         {
            get { return _viClient.ConnectivityService.ViNetClient; }
         }

         private EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm.SpbmProfileService _spbmProfileService;

         /// <summary>
         /// The storage policies of the connection's server, read through its vAPI storage policy service.
         /// </summary>
         public EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm.SpbmProfileService SpbmProfileService
         {
            // Created on first read and then reused. It reads the policies from the server on each
            // call, so keeping it holds no stale policy data.
            get { return _spbmProfileService ?? (_spbmProfileService = new EvteTo.VimAutomation.Storage.Impl.V1.Spbm.SpbmProfileServiceImpl(this)); }
         }
      }
   }
}
