/*
 * Pairs a datastore reference with its datastore URL string.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpDatastoreInfo : DynamicData {
      public ManagedObjectReference Datastore {
         get;
         set;
      }

      public string DatastoreUrl {
         get;
         set;
      }
   }
   #endregion
}
