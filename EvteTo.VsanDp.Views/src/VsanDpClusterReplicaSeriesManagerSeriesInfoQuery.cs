/*
 * Answer to a series info query: results pair a series key with its VsanDpSeriesInfo, and errors
 * use the shared replica series error type.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesInfoQuery : DynamicData {
      public VsanDpClusterReplicaSeriesManagerSeriesInfoQueryResult[] Result {
         get;
         set;
      }

      public VsanDpClusterReplicaSeriesManagerSeriesError[] Error {
         get;
         set;
      }
   }

   public class VsanDpClusterReplicaSeriesManagerSeriesInfoQueryResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public VsanDpSeriesInfo Info {
         get;
         set;
      }
   }

   #endregion
}
