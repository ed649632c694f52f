namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilitySubProfile data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilitySubProfile : EvteTo.Vim.DynamicData{
      /// <summary>
      /// ForceProvision is nullable and stays null when the source leaves it unset.
      /// </summary>
      public string Name { get; set; }
      public PbmCapabilityInstance[] Capability { get; set; }
      public bool? ForceProvision { get; set; }
   }
}
