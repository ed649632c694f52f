using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilitySchema data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilitySchema : EvteTo.Vim.DynamicData{
      /// <summary>
      /// LineOfService holds whichever subtype the source contains, converted by that subtype's
      /// name.
      /// </summary>
      public PbmCapabilitySchemaVendorInfo VendorInfo { get; set; }
      public PbmCapabilityNamespaceInfo NamespaceInfo { get; set; }
      public PbmLineOfServiceInfo LineOfService { get; set; }
      public PbmCapabilityMetadataPerCategory[] CapabilityMetadataPerCategory { get; set; }
   }
}
