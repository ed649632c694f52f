namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityMetadata data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityMetadata : EvteTo.Vim.DynamicData{
      /// <summary>
      /// The nullable flags remain null when the source leaves them unspecified.
      /// </summary>
      public PbmCapabilityMetadataUniqueId Id { get; set; }
      public PbmExtendedElementDescription Summary { get; set; }
      public bool? Mandatory { get; set; }
      public bool? Hint { get; set; }
      public string KeyId { get; set; }
      public bool? AllowMultipleConstraints { get; set; }
      public PbmCapabilityPropertyMetadata[] PropertyMetadata { get; set; }
   }
}
