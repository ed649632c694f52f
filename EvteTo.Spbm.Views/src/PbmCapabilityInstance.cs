namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityInstance data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityInstance : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Id selects the capability and Constraint holds its constraint instances.
      /// </summary>
      public PbmCapabilityMetadataUniqueId Id { get; set; }
      public PbmCapabilityConstraintInstance[] Constraint { get; set; }
   }
}
