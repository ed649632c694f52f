/*
 * Defines a component service that turns an interop server object into its interop server state.
 */
namespace EvteTo.VimAutomation.VRO.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   public interface IVROServiceInterop : ComponentServiceInterop
   {
      IVIServerStateInterop GetViServerState(VIServerInterop server);
   }
}
