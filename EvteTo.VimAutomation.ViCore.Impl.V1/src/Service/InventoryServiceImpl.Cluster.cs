/*
 * Looks up clusters by id only, refusing any other filter with NotSupportedException. Each id is
 * turned into a reference and its view is read with ClusterImpl.Properties. A missing object and
 * an id of another type are both reported as ObjectNotFound. Results come back in the order of the
 * ids.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      public ClusterInterop[] GetCluster(string[] clusterIds, string[] name = null, object location = null, bool noRecursion = false,
         object tag = null, object relatedObject = null)
      {
         if (clusterIds == null)
            throw new ArgumentNullException(nameof(clusterIds));
         if (name != null || location != null || noRecursion || tag != null || relatedObject != null)
            throw new NotSupportedException("Clusters can be looked up only by id.");

         _client.ConnectivityService.TryVerifyIsConnected();
         // Select is lazy, but ToArray runs it at once, so the first missing id throws and no
         // array is returned.
         return clusterIds.Select(id =>
         {
            var moRef = InteropHelper.ConvertToMoRef(id);
            ManagedEntity view;
            try
            {
               view = _client.ConnectivityService.ViNetClient.GetView(moRef, ClusterImpl.Properties) as ManagedEntity;
            }
            catch (EvteTo.Vim.VimException fault) when (fault.MethodFault is ManagedObjectNotFound)
            {
               view = null;
            }
            // The type check also rejects an id whose view reads fine but belongs to a different
            // kind of object.
            if (view == null || moRef.Type != "ClusterComputeResource")
            {
               throw new VimException("ViCore_InventoryServiceImpl_GetCluster_NotFound", ErrorCategory.ObjectNotFound,
                  $"Could not find Cluster with Id '{id}'.", VimExceptionSeverity.Error, id, null, null, _client.ConnectionId);
            }
            // The already-read view is handed over, so the ClusterImpl never reads it again.
            return (ClusterInterop) new ClusterImpl(_client.ConnectionId, view);
         }).ToArray();
      }
   }
}
