/*
 * Names the HCX core service and creates its client manager once, at construction; neither value
 * can change afterward.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    internal class HcxCoreComponentServiceImpl : HcxCoreComponentServiceInterop
    {
        public HcxCoreComponentServiceImpl()
        {
            this.Name = "HcxCoreService";
            this.ClientManager = new HcxClientManagerImpl();
        }

        public string Name
        {
            get;
        }

        public HcxClientManager ClientManager { get; }
    }
}
