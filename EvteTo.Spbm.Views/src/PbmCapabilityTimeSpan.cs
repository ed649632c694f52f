namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityTimeSpan data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityTimeSpan : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Value is a non-nullable int, so if the source does not set it the value stays 0.
      /// </summary>
      public int Value { get; set; }
      public string Unit { get; set; }
   }
}
