/*
 * Sync request: a cluster reference and a Cg string.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceSyncOpSpec : DynamicData {
      public ManagedObjectReference Cluster {
         get;
         set;
      }

      public string Cg {
         get;
         set;
      }
   }

   #endregion
}
