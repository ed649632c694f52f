namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmProfileResourceType data object type. Refer to SDK Document for further details. </Summary>
   public class PbmProfileResourceType : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Same class name as its binding type so the converter can find it.
      /// </summary>
      public string ResourceType { get; set; }
   }
}
