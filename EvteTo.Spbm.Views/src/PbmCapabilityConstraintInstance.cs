namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityConstraintInstance data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityConstraintInstance : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Null property instances are dropped when this array is converted.
      /// </summary>
      public PbmCapabilityPropertyInstance[] PropertyInstance { get; set; }
   }
}
