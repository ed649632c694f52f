namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPropertyMismatchFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPropertyMismatchFault : PbmCompatibilityCheckFault{
      /// <summary>
      /// Derived mismatch faults keep these two properties and add their own.
      /// </summary>
      public PbmCapabilityMetadataUniqueId CapabilityInstanceId { get; set; }
      public PbmCapabilityPropertyInstance RequirementPropertyInstance { get; set; }
   }
}
