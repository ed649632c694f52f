namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityDescription data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityDescription : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Value holds any runtime type and is converted by its own type name.
      /// </summary>
      public PbmExtendedElementDescription Description { get; set; }
      public object Value { get; set; }
   }
}
