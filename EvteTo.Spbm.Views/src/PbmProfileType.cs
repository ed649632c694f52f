namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmProfileType data object type. Refer to SDK Document for further details. </Summary>
   public class PbmProfileType : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Same class name as the binding type, so conversion matches them by name.
      /// </summary>
      public string UniqueId { get; set; }
   }
}
