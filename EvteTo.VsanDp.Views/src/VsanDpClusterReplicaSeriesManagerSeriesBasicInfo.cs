/*
 * Summary of a replica series: key, display name, state, and owning cluster key and name.
 */
using EvteTo.Vim;

namespace EvteTo.VsanDp.Views {
   #region Data Objects

   public class VsanDpClusterReplicaSeriesManagerSeriesBasicInfo : DynamicData {
      public string Key {
         get;
         set;
      }

      public string DisplayName {
         get;
         set;
      }

      /// <summary>
      /// The creation and decommission timestamps are strings here, unlike the DateTime? bounds in
      /// the series filter spec, so Convert copies them unchanged.
      /// </summary>
      public string CreationTimestamp {
         get;
         set;
      }

      public string DecommissionTimestamp {
         get;
         set;
      }

      public string State {
         get;
         set;
      }

      public string ClusterOwner {
         get;
         set;
      }

      public string ClusterOwnerName {
         get;
         set;
      }
   }

   #endregion
}
