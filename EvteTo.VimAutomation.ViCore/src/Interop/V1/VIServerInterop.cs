using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// A connected VI server as the interop layer sees it: the connection and its client.
   /// </summary>
   public interface VIServerInterop : VIObjectCoreInterop, VIConnection
   {
   }
}
