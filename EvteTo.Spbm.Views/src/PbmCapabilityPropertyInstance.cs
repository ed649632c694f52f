namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityPropertyInstance data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityPropertyInstance : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Value is typed as object and is converted according to its runtime type.
      /// </summary>
      public string Id { get; set; }
      public string Operator { get; set; }
      public object Value { get; set; }
   }
}
