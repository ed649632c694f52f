using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementMatchingReplicationResources data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementMatchingReplicationResources : PbmPlacementMatchingResources{
      /// <summary>
      /// Array elements are converted one by one, and null entries are dropped.
      /// </summary>
      public ReplicationGroupId[] ReplicationGroup { get; set; }
   }
}
