/*
 * Extends VsanDpCgBasicInfo with local protection info and a ProtectionPaused flag.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpCgInfo : VsanDpCgBasicInfo {
      public VsanDpLocalProtectionInfo Local {
         get;
         set;
      }

      public bool ProtectionPaused {
         get;
         set;
      }
   }


   #endregion
}
