/*
 * Hooks the HCX module into the component framework. Initialize registers an
 * HcxObjectInteropCoreServiceProvider with the core service, and ProvidedServices exposes
 * HcxServiceFactory.HcxCoreService. The other lifecycle methods do nothing.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HcxComponentImpl : ComponentInterop
    {
        public void Initialize()
        {
            CoreServiceFactory.CoreService.AddObjectInteropProvider(new HcxObjectInteropCoreServiceProvider());
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
        }

        public void Uninitialize()
        {
        }

        public ComponentServiceInterop[] ProvidedServices
        {
            get
            {
                // Builds a new one-element array on each read.
                return new ComponentServiceInterop[] { HcxServiceFactory.HcxCoreService };
            }
        }
    }
}
