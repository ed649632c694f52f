namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// VC Appliance Compute details.
   /// </summary>
   public interface HCXApplianceCompute : HCXVCDetails
   {
      /// <summary>
      /// vcId
      /// </summary>
      string VcId { get; }
   }
}
