namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityTypeInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityTypeInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Subclasses are converted to their own same-named target types.
      /// </summary>
      public string TypeName { get; set; }
   }
}
