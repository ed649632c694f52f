/*
 * Component service named "VcsComponentService" that pairs the process-wide client manager with an
 * authentication service built on the given OAuth service. Every instance therefore shares one set
 * of connections.
 */
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.CloudServices.Impl.V1.Authentication;

namespace EvteTo.CloudServices.Impl.V1
{
    internal class VcsComponentServiceImpl : IVcsComponentServiceInterop
    {
        public VcsComponentServiceImpl(VimAutomation.Common.Interop.V1.Service.OAuthService oAuthService)
        {
            Name = "VcsComponentService";
            ClientManager = VcsClientManagerImpl.Instance;
            VcsAuthenticationService = new VcsAuthenticationServiceImpl(oAuthService);
        }
        public string Name { get; }

        public IVcsClientManager ClientManager { get; }

        public IVcsAuthenticationService VcsAuthenticationService { get; }
    }
}
