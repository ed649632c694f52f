namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityNamespaceInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityNamespaceInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Version and Namespace are copied as plain strings without any conversion.
      /// </summary>
      public string Version { get; set; }
      public string Namespace { get; set; }
      public PbmExtendedElementDescription Info { get; set; }
   }
}
