namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmProfileId data object type. Refer to SDK Document for further details. </Summary>
   public class PbmProfileId : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Conversion finds its target type by matching this class name.
      /// </summary>
      public string UniqueId { get; set; }
   }
}
