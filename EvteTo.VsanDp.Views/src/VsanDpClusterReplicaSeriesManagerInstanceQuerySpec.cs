/*
 * Replica series instance query spec: extends VsanDpInstanceQuerySpecBase with entries, each
 * adding a Series string and a location to the base entry.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerInstanceQuerySpec : VsanDpInstanceQuerySpecBase {
      public VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry[] Entry {
         get;
         set;
      }
   }

   public class VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry : VsanDpInstanceQuerySpecBaseEntryBase {
      public string Series {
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
