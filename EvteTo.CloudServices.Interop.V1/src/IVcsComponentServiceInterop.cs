#region

using EvteTo.CloudServices.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    /// <summary>
    /// Entry point returned by VcsComponentServiceFactory; it gives access to the client manager
    /// and to authentication.
    /// </summary>
    public interface IVcsComponentServiceInterop : ComponentServiceInterop
    {
        /// <summary>
        /// Creates and tracks the cloud service connections.
        /// </summary>
        IVcsClientManager ClientManager { get; }

        /// <summary>
        ///     Logging in and retrieving OAuth2 security context
        /// </summary>
        IVcsAuthenticationService VcsAuthenticationService { get; }
    }
}
