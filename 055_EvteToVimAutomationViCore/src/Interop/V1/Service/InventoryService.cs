using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The inventory objects of one connection.
   /// </summary>
   public interface InventoryService
   {
      /// <summary>A cluster object for the id that reads from the server only when used.</summary>
      ClusterInterop CreateLazyCluster(string id);
   }
}
