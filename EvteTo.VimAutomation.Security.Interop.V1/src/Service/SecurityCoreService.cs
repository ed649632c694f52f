/*
 * Component service contract whose one added member gives access to the security client manager.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   public interface SecurityCoreService: ComponentServiceInterop
   {
      SecurityClientManager ClientManager { get; }
   }
}
