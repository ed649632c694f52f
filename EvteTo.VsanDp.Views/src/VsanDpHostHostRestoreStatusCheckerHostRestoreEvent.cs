/*
 * A host restore event: a numeric EventNum and its description text.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpHostHostRestoreStatusCheckerHostRestoreEvent : DynamicData {
      public long EventNum {
         get;
         set;
      }

      public string Description {
         get;
         set;
      }
   }

   #endregion
}
