namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityVendorNamespaceInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityVendorNamespaceInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Pairs the vendor details with the namespace they refer to.
      /// </summary>
      public PbmCapabilitySchemaVendorInfo VendorInfo { get; set; }
      public PbmCapabilityNamespaceInfo NamespaceInfo { get; set; }
   }
}
