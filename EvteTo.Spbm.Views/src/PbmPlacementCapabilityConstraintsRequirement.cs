namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementCapabilityConstraintsRequirement data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementCapabilityConstraintsRequirement : PbmPlacementRequirement{
      /// <summary>
      /// Requirement matched by the converter on its class name, holding constraints instead of a
      /// profile id.
      /// </summary>
      public PbmCapabilityConstraints Constraints { get; set; }
   }
}
