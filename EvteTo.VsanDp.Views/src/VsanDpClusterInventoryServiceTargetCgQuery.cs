/*
 * Error and result types for a target Cg query, with the same key-plus-fault and
 * key-plus-VsanDpCgBasicInfo shapes as the Cg member query.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterInventoryServiceTargetCgQueryError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }


   public class VsanDpClusterInventoryServiceTargetCgQueryResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public VsanDpCgBasicInfo Cg {
         get;
         set;
      }
   }
   #endregion
}
