using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides VC information for a VC Appliance object.
   /// </summary>
   public partial interface HCXVCDetails : VIObjectCore
   {
   }
}
