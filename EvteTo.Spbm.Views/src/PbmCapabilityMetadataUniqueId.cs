namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityMetadataUniqueId data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityMetadataUniqueId : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Namespace and Id together identify one capability's metadata.
      /// </summary>
      public string Namespace { get; set; }
      public string Id { get; set; }
   }
}
