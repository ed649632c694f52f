namespace EvteTo.VimAutomation.VRO.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// The public state of a VI server connection as the orchestration service sees it.
   /// </summary>
   public interface IVIServerState : VIObjectCore
   {
   }
}
