/*
 * Start time of an instance and an optional end time, which stays null while unset.
 */
using System;
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpGroupInstanceStats : DynamicData {
      public DateTime StartTime {
         get;
         set;
      }

      public DateTime? EndTime {
         get;
         set;
      }
   }

   #endregion
}
