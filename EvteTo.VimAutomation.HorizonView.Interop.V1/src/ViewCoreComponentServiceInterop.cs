/*
 * Extends the component service contract with the manager that opens and closes Horizon View
 * server connections.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   public interface ViewCoreComponentServiceInterop : ComponentServiceInterop
   {
      ViewServerClientManager ClientManager{ get; }
   }
}
