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

      /// <summary>
      /// The clusters with the given ids ("ClusterComputeResource-domain-c8"), read from the
      /// server, in the order given; an id the server does not know gives an ObjectNotFound error.
      /// The other filters are not supported by this client yet and must be left unset.
      /// </summary>
      ClusterInterop[] GetCluster(string[] clusterIds, string[] name = null, object location = null, bool noRecursion = false,
         object tag = null, object relatedObject = null);
   }
}
