namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityProfileCreateSpec data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityProfileCreateSpec : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Converting to a binding type throws if no binding type has this exact name.
      /// </summary>
      public string Name { get; set; }
      public string Description { get; set; }
      public string Category { get; set; }
      public PbmProfileResourceType ResourceType { get; set; }
      public PbmCapabilityConstraints Constraints { get; set; }
   }
}
