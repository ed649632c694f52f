namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityProfileUpdateSpec data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityProfileUpdateSpec : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Unset fields stay null after conversion from the binding type.
      /// </summary>
      public string Name { get; set; }
      public string Description { get; set; }
      public PbmCapabilityConstraints Constraints { get; set; }
   }
}
