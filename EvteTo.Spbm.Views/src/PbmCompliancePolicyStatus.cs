namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCompliancePolicyStatus data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCompliancePolicyStatus : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Expected and current capability values are stored side by side for one violated policy.
      /// </summary>
      public PbmCapabilityInstance ExpectedValue { get; set; }
      public PbmCapabilityInstance CurrentValue { get; set; }
   }
}
