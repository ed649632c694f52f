/*
 * Component entry point for the HCX commands. Initialize registers the string wrapper for
 * HcxServer, the type named in the Server parameter's ObnArgumentTransformation.
 */
using EvteTo.VimAutomation.Hcx.Types.V1.StringWrapper;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using System.Collections.Generic;
using System.Runtime;

namespace EvteTo.VimAutomation.Hcx.Commands
{
    public class HcxCommandsComponentImpl : ComponentInterop
    {
        private bool _initialized;

        public ComponentServiceInterop[] ProvidedServices { get; }

        public void Initialize()
        {
            // The flag makes repeated Initialize calls register the wrapper only once. It is set
            // before registering, so a failed registration is not retried.
            if (!_initialized)
            {
                _initialized = true;
                RegisterObnWrappers();
            }
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
        }

        public void Uninitialize()
        {
        }

        private void RegisterObnWrappers()
        {
            CoreServiceFactory.CoreService.RegisterWrapperType(typeof(EvteTo.VimAutomation.Hcx.Types.V1.HcxServer),
                typeof(StringWrapperHcxServer));
        }
    }
}
