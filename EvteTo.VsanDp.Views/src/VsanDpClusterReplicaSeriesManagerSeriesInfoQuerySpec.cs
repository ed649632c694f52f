/*
 * Series info query spec: an array of Series strings and a location.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesInfoQuerySpec : DynamicData {
      public string[] Series {
         get;
         set;
      }

      public VsanDpLocation Location {
         get;
         set;
      }
   }

   #endregion
}
