/*
 * Target Cg query spec: a cluster reference and an array of source Cg UUID strings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterInventoryServiceTargetCgQuerySpec : DynamicData {
      public ManagedObjectReference Cluster {
         get;
         set;
      }

      public string[] SourceCgUuid {
         get;
         set;
      }
   }
   #endregion
}
