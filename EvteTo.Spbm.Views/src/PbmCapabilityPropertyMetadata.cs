namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityPropertyMetadata data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityPropertyMetadata : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Property names must match the binding and shared types exactly, because conversion copies
      /// values by name through reflection.
      /// </summary>
      public string Id { get; set; }
      public PbmExtendedElementDescription Summary { get; set; }
      public bool Mandatory { get; set; }
      public PbmCapabilityTypeInfo Type { get; set; }
      public object DefaultValue { get; set; }
      public object AllowedValue { get; set; }
      public string RequirementsTypeHint { get; set; }
   }
}
