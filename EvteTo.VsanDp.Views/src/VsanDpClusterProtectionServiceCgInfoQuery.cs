/*
 * Answer to a Cg info query: full VsanDpCgInfo results alongside keyed errors.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceCgInfoQuery : DynamicData {
      public VsanDpCgInfo[] Result {
         get;
         set;
      }

      public VsanDpClusterProtectionServiceCgError[] Error {
         get;
         set;
      }
   }
   #endregion
}
