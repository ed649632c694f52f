namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides information about the DVS associated with a compute profile.
   /// </summary>
   public interface HCXComputeProfileDVS : HCXApplianceDVS
   {
      /// <summary>
      /// Appliance limit.
      /// </summary>
      long? ApplianceLimit { get; }
   }
}
