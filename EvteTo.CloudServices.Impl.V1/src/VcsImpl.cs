/*
 * Lifecycle hooks for the VCS component. Initialize registers the object lookup provider.
 * OnComponentsInitialized needs the CommonOAuthService from the other components and publishes one
 * VcsComponentService, so ProvidedServices stays null until that call succeeds.
 */
using EvteTo.CloudServices.Impl.V1;
using EvteTo.VimAutomation.Qualalia.Impl.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.CloudServices.Impl.V1
{
    public class VcsImpl : ComponentInterop
    {
        public void Initialize()
        {
            CoreServiceFactory.CoreService.AddObjectInteropProvider(new VcsObjectInteropCoreServiceProvider());
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
            var commonOAuthServiceName = "CommonOAuthService";
            if (!requiredServiceList.TryGetValue(commonOAuthServiceName, out var commonOAuthService))
            {
                // A missing dependency stops initialization before any service is published.
                throw new System.IndexOutOfRangeException($"Could not find required service {commonOAuthServiceName}.");
            }

            var vcsComponentService = new VcsComponentServiceImpl((OAuthService)commonOAuthService);
            ProvidedServices = new ComponentServiceInterop[] { vcsComponentService };
        }

        public void Uninitialize()
        {
        }
        public ComponentServiceInterop[] ProvidedServices { get; private set; }
    }
}
