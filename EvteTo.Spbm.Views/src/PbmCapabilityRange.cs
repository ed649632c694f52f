namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityRange data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityRange : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Min and Max are typed as object and converted by their runtime types.
      /// </summary>
      public object Min { get; set; }
      public object Max { get; set; }
   }
}
