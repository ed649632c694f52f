namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityDiscreteSet data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityDiscreteSet : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Values are typed as object, so they are copied or converted by their runtime type.
      /// </summary>
      public object[] Values { get; set; }
   }
}
