namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The client of one VI server connection.
   /// </summary>
   public interface VIAutomation
   {
      /// <summary>The uid of the connection, e.g. "/VIServer=user@server:443/".</summary>
      string ConnectionId { get; }

      ConnectivityService ConnectivityService { get; }

      ConnectionConfig Config { get; }

      /// <summary>The inventory objects (clusters ...) of the connection's server.</summary>
      Service.InventoryService InventoryService { get; }

      Service.ErrorService ErrorService { get; }

      Service.MoService MoService { get; }

      Service.MoCacheService MoCacheService { get; }

      Service.TaskService TaskService { get; }

      Service.StorageService StorageService { get; }

      Service.VirtualDeviceService VirtualDeviceService { get; }
   }
}
