/*
 * Adds no members to VsanDpRestoreCgSpecBase; only its type name distinguishes it.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDataProtectionHostRecoverySystemRestoreCgFromHostSpec : VsanDpRestoreCgSpecBase {
   }

   #endregion
}
