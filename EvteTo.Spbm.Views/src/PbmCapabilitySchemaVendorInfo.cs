namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilitySchemaVendorInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilitySchemaVendorInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// VendorUuid is copied as a plain string.
      /// </summary>
      public string VendorUuid { get; set; }
      public PbmExtendedElementDescription Info { get; set; }
   }
}
