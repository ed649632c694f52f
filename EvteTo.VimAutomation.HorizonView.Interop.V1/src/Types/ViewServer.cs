using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.HorizonView.Types.V1
{
   /// <summary>
   /// A Horizon View connection server connection, as cmdlets return it and take it back through
   /// -Server.
   /// </summary>
   public interface ViewServer : VIConnection
   {
   }
}
