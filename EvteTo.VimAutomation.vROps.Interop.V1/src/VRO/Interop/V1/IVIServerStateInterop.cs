/*
 * Extends the public server-state contract with the core interop contract and adds a read-only
 * session identifier.
 */
namespace EvteTo.VimAutomation.VRO.Interop.V1
{
   using EvteTo.VimAutomation.VRO.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   public interface IVIServerStateInterop : IVIServerState, VIObjectCoreInterop
   {
      string SessionId { get; }
   }
}
