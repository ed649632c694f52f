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

      /// <summary>
      /// The clusters with the given ids (ids the server does not know are left out) or names
      /// (wildcards allowed), all clusters when both are null; read when enumerated. Locations
      /// are not supported by this client yet and must be left null.
      /// </summary>
      System.Collections.Generic.IEnumerable<ClusterInterop> GetClusterStream(string[] id, string[] name, object location, bool noRecursion);

      /// <summary>
      /// The VMs with the given names (wildcards allowed) or ids, all VMs when both are null. The
      /// location, container, datastore and switch filters are not supported by this client yet
      /// and must be left null.
      /// </summary>
      System.Collections.Generic.List<VirtualMachineInterop> GetVM(string[] nameArray, object[] locationArray, string[] idArray,
         object[] containers, bool fullyPopulate, object[] datastores, object[] vdswitches);
   }
}
