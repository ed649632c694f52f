/*
 * Exposes the NSX client manager through the component service contract.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1
{
    public interface NsxtCoreComponentServiceInterop : ComponentServiceInterop
    {
        NsxtClientManager ClientManager { get; }
    }
}
