namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// VC Appliance DVS details.
   /// </summary>
   public interface HCXApplianceDVS : HCXVCDetails
   {
      /// <summary>
      /// Maximum MTU.
      /// </summary>
      long MaxMTU { get; }

      /// <summary>
      /// vcId
      /// </summary>
      string VcId { get; }
   }
}
