namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityProfile data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityProfile : PbmProfile{
      /// <summary>
      /// GenerationId is nullable and stays null when unspecified; IsDefault defaults to false.
      /// </summary>
      public string ProfileCategory { get; set; }
      public PbmProfileResourceType ResourceType { get; set; }
      public PbmCapabilityConstraints Constraints { get; set; }
      public long? GenerationId { get; set; }
      public bool IsDefault { get; set; }
      public string SystemCreatedProfileType { get; set; }
      public string LineOfService { get; set; }
   }
}
