/*
 * Pairs a key with a LocalizedMethodFault; it is the error type of the Cg info and instance
 * queries.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterProtectionServiceCgError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }


   #endregion
}
