namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityVendorResourceTypeInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityVendorResourceTypeInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Lists the vendor namespaces reported for one resource type.
      /// </summary>
      public string ResourceType { get; set; }
      public PbmCapabilityVendorNamespaceInfo[] VendorNamespaceInfo { get; set; }
   }
}
