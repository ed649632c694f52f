namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityMetadataPerCategory data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityMetadataPerCategory : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Groups the capability metadata that share one subcategory.
      /// </summary>
      public string SubCategory { get; set; }
      public PbmCapabilityMetadata[] CapabilityMetadata { get; set; }
   }
}
