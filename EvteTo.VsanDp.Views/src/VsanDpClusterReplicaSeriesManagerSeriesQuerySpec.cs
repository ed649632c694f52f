/*
 * Series query spec: a location, ResultLimit and ResultOffset counts, and a series filter.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesQuerySpec : DynamicData {
      public VsanDpLocation Location {
         get;
         set;
      }

      /// <summary>
      /// These counts are int?, so an unset one stays null rather than 0.
      /// </summary>
      public int? ResultLimit {
         get;
         set;
      }

      public int? ResultOffset {
         get;
         set;
      }

      public VsanDpClusterReplicaSeriesManagerSeriesFilterSpec SeriesFilter {
         get;
         set;
      }
   }

   #endregion
}
