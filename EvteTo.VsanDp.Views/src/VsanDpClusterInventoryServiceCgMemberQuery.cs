/*
 * Answer to a Cg member query: results pair a key with the basic info of a Cg, and errors pair a
 * key with a LocalizedMethodFault.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterInventoryServiceCgMemberQuery : DynamicData {
      public VsanDpClusterInventoryServiceCgMemberQueryResult[] Result {
         get;
         set;
      }

      public VsanDpClusterInventoryServiceCgMemberQueryError[] Error {
         get;
         set;
      }
   }

   public class VsanDpClusterInventoryServiceCgMemberQueryError : DynamicData {
      public string Key {
         get;
         set;
      }

      public LocalizedMethodFault Fault {
         get;
         set;
      }
   }


   public class VsanDpClusterInventoryServiceCgMemberQueryResult : DynamicData {
      public string Key {
         get;
         set;
      }

      /// <summary>
      /// Holds VsanDpCgBasicInfo, whose Member array Convert rebuilds item by item.
      /// </summary>
      public VsanDpCgBasicInfo Cg {
         get;
         set;
      }
   }
   #endregion
}
