/*
 * Declares the module's component: it provides no services of its own, but it requires the common
 * OAuth service. It checks for that service once all components are initialized, and the static
 * OAuthService property looks the service up through the core service factory on every access.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Common.Commands
{
    public class Component : ComponentInterop
    {
        private const string CommonOAuthServiceKey = "CommonOAuthService";

        public ComponentServiceInterop[] ProvidedServices { get; private set; }

        public void Initialize()
        {
            // An empty array rather than null, so callers can enumerate the provided services
            // safely.
            ProvidedServices = new ComponentServiceInterop[0];
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
            // Make sure required Ps services are present
            ComponentServiceInterop oAuthService;
            // Fails component initialization with InvalidDataException when the key is absent,
            // instead of failing later on the first use of OAuthService.
            if (!requiredServiceList.TryGetValue(CommonOAuthServiceKey, out oAuthService))
            {
                throw new System.IO.InvalidDataException(
                    $"Required service {CommonOAuthServiceKey} was not provided.");
            }            
        }

        public void Uninitialize()
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException if the service registered under the key is not an
        /// OAuthService.
        /// </summary>
        public static OAuthService OAuthService =>
            (OAuthService) CoreServiceFactory.CoreService.GetComponentService(CommonOAuthServiceKey);
    }
}
