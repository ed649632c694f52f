namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementCapabilityProfileRequirement data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementCapabilityProfileRequirement : PbmPlacementRequirement{
      /// <summary>
      /// Requirement that names a profile instead of inline constraints.
      /// </summary>
      public PbmProfileId ProfileId { get; set; }
   }
}
