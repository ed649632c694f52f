namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmAboutInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmAboutInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Same class name as the binding type, so the converter can copy it by name.
      /// </summary>
      public string Name { get; set; }
      public string Version { get; set; }
      public string InstanceUuid { get; set; }
   }
}
