/*
 * Adds no members to VsanDpRestoreVmSpecBase; only its type name distinguishes it.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDataProtectionHostRecoverySystemRestoreVmFromHostSpec : VsanDpRestoreVmSpecBase {
   }

   #endregion
}
