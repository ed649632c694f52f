using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmServiceInstanceContent data object type. Refer to SDK Document for further details. </Summary>
   public class PbmServiceInstanceContent : DynamicData{
      /// <summary>
      /// The manager properties are shared ManagedObjectReference values, which the converter keeps
      /// or maps by name in the shared namespace instead of into view types.
      /// </summary>
      public PbmAboutInfo AboutInfo { get; set; }
      public ManagedObjectReference SessionManager { get; set; }
      public ManagedObjectReference CapabilityMetadataManager { get; set; }
      public ManagedObjectReference ProfileManager { get; set; }
      public ManagedObjectReference ComplianceManager { get; set; }
      public ManagedObjectReference PlacementSolver { get; set; }
      public ManagedObjectReference ReplicationManager { get; set; }
   }
}
