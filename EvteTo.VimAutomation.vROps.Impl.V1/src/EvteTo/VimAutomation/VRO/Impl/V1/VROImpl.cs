using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.VRO.Interop.V1;

namespace EvteTo.VimAutomation.VRO.Impl.V1
{
    /// <summary>
    /// VRO Impl component
    /// </summary>
    public class VROImpl : ComponentInterop
    {
        /// <summary>
        /// Vi core component Interop
        /// </summary>
        private ViCoreServiceInterop _viCoreService;

        /// <summary>
        /// Initialize Impl component
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// Component Initialzed post required components
        /// </summary>
        /// <param name="requiredServiceList">Services of the required components, by name</param>
        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
            // The "ViCoreService" entry must be present and of this type; a missing key throws
            // KeyNotFoundException and a wrong type throws InvalidCastException.
            _viCoreService = (ViCoreServiceInterop)requiredServiceList["ViCoreService"];
        }

        /// <summary>
        /// Uninitialzed Impl component 
        /// </summary>
        public void Uninitialize()
        {
        }

        /// <summary>
        /// List of VRO services provided to PowerShell that support Vro operations.
        /// </summary>
        public ComponentServiceInterop[] ProvidedServices
        {
            // Each read builds a new array, but it always holds the same factory service instance.
            get { return new ComponentServiceInterop[] { VROServiceFactory.VROService }; }
        }
    }
}
