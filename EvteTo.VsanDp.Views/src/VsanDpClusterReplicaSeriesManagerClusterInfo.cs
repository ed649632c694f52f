/*
 * A cluster's key and name, held as a plain pair of strings.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerClusterInfo : DynamicData {
      public string Key {
         get;
         set;
      }

      public string Name {
         get;
         set;
      }
   }

   #endregion
}
