/*
 * Answer to a replica series instance query: results give a key, the instance data and a
 * TotalInstances count, and errors use VsanDpClusterReplicaSeriesManagerSeriesError.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerInstanceQuery : DynamicData {
      public VsanDpClusterReplicaSeriesManagerInstanceQueryResult[] Result {
         get;
         set;
      }

      public VsanDpClusterReplicaSeriesManagerSeriesError[] Error {
         get;
         set;
      }
   }

   public class VsanDpClusterReplicaSeriesManagerInstanceQueryResult : DynamicData {
      public string Key {
         get;
         set;
      }

      public VsanDpGroupInstanceData[] Instance {
         get;
         set;
      }

      public int TotalInstances {
         get;
         set;
      }
   }

   #endregion
}
