using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmQueryReplicationGroupResult data object type. Refer to SDK Document for further details. </Summary>
   public class PbmQueryReplicationGroupResult : DynamicData{
      /// <summary>
      /// Each result carries either a replication group or a fault for the queried object.
      /// </summary>
      public PbmServerObjectRef Object { get; set; }
      public ReplicationGroupId ReplicationGroupId { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }
}
