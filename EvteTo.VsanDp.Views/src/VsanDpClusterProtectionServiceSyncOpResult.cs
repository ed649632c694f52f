/*
 * Pairs a location with the SyncOp managed-object reference.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceSyncOpResult : DynamicData {
      public VsanDpLocation Location {
         get;
         set;
      }

      public ManagedObjectReference SyncOp {
         get;
         set;
      }
   }
   #endregion
}
