using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.HorizonView.Types.V1
{
   /// <summary>
   /// Base of the Horizon View objects that cmdlets pass between each other as core objects.
   /// </summary>
   public interface ViewObjectInterop : VIObjectCoreInterop
   {
   }
}
