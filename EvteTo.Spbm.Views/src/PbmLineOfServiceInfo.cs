namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmLineOfServiceInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmLineOfServiceInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Base class for the line-of-service info subtypes, each matched by class name.
      /// </summary>
      public string LineOfService { get; set; }
      public PbmExtendedElementDescription Name { get; set; }
      public PbmExtendedElementDescription Description { get; set; }
   }
}
