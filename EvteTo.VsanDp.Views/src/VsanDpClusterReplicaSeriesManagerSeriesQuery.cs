/*
 * Answer to a series query: a single result holding basic info for each listed series and a
 * CompleteResult flag.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesQuery : DynamicData {
      public VsanDpClusterReplicaSeriesManagerSeriesQueryResult Result {
         get;
         set;
      }
   }

   public class VsanDpClusterReplicaSeriesManagerSeriesQueryResult : DynamicData {
      public VsanDpClusterReplicaSeriesManagerSeriesBasicInfo[] Info {
         get;
         set;
      }

      public bool CompleteResult {
         get;
         set;
      }
   }

   #endregion
}
