/*
 * Hands out one WMClient per connected server client. Each client is looked up in the core
 * service's per-client registry. On first use it is built from the matching storage client and
 * registered, so later calls reuse it. Lookup by connection id goes through the core client
 * manager and then takes the same path. The status task provider built in the constructor is
 * passed to every client this service creates.
 */
using System;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class WMService : WMServiceInterop, ComponentServiceInterop
   {
      public WMService(
         ViCoreServiceInterop viCoreService,
         StorageCoreService storageService)
      {
         _viCoreService = viCoreService;
         _storageService = storageService;
         StatusTaskProvider = new StatusTaskProvider(this);
         CoreTaskService = CoreServiceFactory.CoreService.TaskService;
      }

      public string Name => "WMService";

      internal Sdk.Interop.V1.Task.TaskService CoreTaskService { get; }

      internal StatusTaskProvider StatusTaskProvider { get; }

      public WMClient GetClient(VIAutomation client)
      {
         WMClient wmClient;
         // The catch reads IndexOutOfRangeException from GetClientService as "not registered yet",
         // and only then creates and registers a client.
         try
         {
            wmClient =
               (WMClient)_viCoreService.GetClientService(client, typeof (WMClient));
         }
         catch (IndexOutOfRangeException)
         {
            wmClient = CreateClient(client);
            _viCoreService.RegisterClientService(client, typeof (WMClient), wmClient);
         }
         return wmClient;
      }

      public WMClient GetClientByConnectionId(string connectionId)
      {
         // Behaves like TryGetClientByConnectionId but turns a null result into
         // IndexOutOfRangeException.
         return TryGetClientByConnectionId(connectionId) ??
            throw new IndexOutOfRangeException("VIM client for connection '" + connectionId + "' not found.");
      }

      public WMClient TryGetClientByConnectionId(string connectionId)
      {
         var vimClient = _viCoreService.ClientManager.GetClientByConnectionId(connectionId);
         // An unknown connection yields null, while a known but unregistered one can still throw
         // when no storage client exists for it.
         if (vimClient == null) return null;
         return GetClient(vimClient);
      }

      #region Private methods

      private WMClientImpl CreateClient(VIAutomation vimClient)
      {
         var storageClient = 
            _storageService.ClientManager.GetClientByConnectionId(vimClient.ConnectionId);
         // With no storage client for the same connection no WMClient is built, and this exception
         // escapes GetClient because it is thrown inside its catch block.
         if (storageClient == null)
         {
            throw new IndexOutOfRangeException("Storage client for connection '" + vimClient.ConnectionId + "' not found.");
         }
         return new WMClientImpl(vimClient, storageClient, StatusTaskProvider);
      }

      #endregion

      #region Fields
      private readonly ViCoreServiceInterop _viCoreService;
      private readonly StorageCoreService _storageService;
      #endregion
   }
}
