/*
 * Cg info query spec: a cluster reference and an array of Cg strings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceCgInfoQuerySpec : DynamicData {
      public ManagedObjectReference Cluster {
         get;
         set;
      }

      public string[] Cg {
         get;
         set;
      }
   }

   #endregion
}
