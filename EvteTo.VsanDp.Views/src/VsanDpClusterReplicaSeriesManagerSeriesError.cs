/*
 * Pairs a key with a LocalizedMethodFault; it is the error type of the replica series instance and
 * info queries.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesError : DynamicData {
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
