/*
 * Gives the security module access to an internal vSphere API endpoint at the same URL as the
 * session's VimClient, and builds that access only once. GetInternalVimService70 creates the WCF
 * client from the session URL, secret, timeout, proxy policy and certificate settings. It then
 * fetches the internal service content and caches it as well. GetInternalConfigManager goes
 * through that path before each request. Server faults from the content fetch are turned into
 * ViError through the shared error service. Both cached fields are filled on first use and kept
 * for the life of this object.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using EvteTo.Binding.Wcf;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using InternalVimApi_70;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using ManagedObjectReference = InternalVimApi_70.ManagedObjectReference;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
    internal class InternalServicesImpl
    {
        /// <summary>
        /// Source of the URL, timeout and session secret; taken from the client's
        /// SecurityVimService in the constructor.
        /// </summary>
        protected VimClient _vimClient;

        /// <summary>
        /// Null until the first GetInternalVimService70 call, which creates it; later calls reuse
        /// the same client.
        /// </summary>
        private InternalVimPortTypeClient _internalVimService70 = null;
        /// <summary>
        /// Fetched separately from the client, so if the fetch fails the client stays cached and
        /// the next call retries only the content request.
        /// </summary>
        private InternalServiceInstanceContent _internalServiceContent70 = null;
        private SecurityClientImpl _client;

        internal InternalServicesImpl(SecurityClientImpl client)
        {
            _client = client;
            _vimClient = _client.SecurityVimService;
        }

        /// <summary>
        /// Returns the cached client typed as object. Calling it also forces the content fetch, so
        /// even a first call can throw a converted fault.
        /// </summary>
        public object GetInternalVimService70Client()
        {
            InternalVimPortTypeClient client;
            InternalServiceInstanceContent content;
            GetInternalVimService70(out client, out content);
            return client;
        }


        public HostInternalConfigManager GetInternalConfigManager(ManagedObjectReference hostRef)
        {
            RetrieveInternalConfigManagerRequest request = new RetrieveInternalConfigManagerRequest();
            RetrieveInternalConfigManagerRequestType requestType = new RetrieveInternalConfigManagerRequestType();
            requestType._this = hostRef;
            request.RetrieveInternalConfigManager = requestType;
            // The cast relies on GetInternalVimService70Client returning the port-type client. The
            // null-conditional turns a missing response into a null result instead of an
            // exception.
            return (GetInternalVimService70Client() as InternalVimPortTypeClient)
                .RetrieveInternalConfigManager(request).RetrieveInternalConfigManagerResponse?.returnval;
        }


        internal void GetInternalVimService70(out InternalVimPortTypeClient internalVimService70, out InternalServiceInstanceContent internalServiceContent)
        {
            // Only the first call builds the factory and client; afterwards this block is skipped.
            if (_internalVimService70 == null)
            {
                var factory = new EvteTo.Binding.Wcf.ClientFactory
                {
                    Timeout = _vimClient.ServiceTimeout,
                    Url = _vimClient.ServiceUrl,
                    SessionSecret = _vimClient.SessionSecret,
                    UseSystemProxy = (SettingsManager.WebRequestDefaultProxyPolicy == ViCore.Types.V1.ProxyPolicy.UseSystemProxy)
                };

                var serviceEndpointAddress = new Uri(_vimClient.ServiceUrl);
                IServerCertificateValidationHandler validationHandler =
                    _client.StorageClient.VIClient.ConnectivityService.GetValidationHandlerForCurrentServer();
                // The helper returns a pair: Item1 says whether server certificate errors are
                // ignored, and Item2 is the validation callback built from the current server's
                // handler.
                var validationSettings = HttpClientUtil.GetWcfCertificateValidationSettings(
                    serviceEndpointAddress, validationHandler);
                
                bool ignoreServerCertificateErrors = validationSettings.Item1;
                Action<System.Security.Cryptography.X509Certificates.X509Certificate2> certificateValidationHandler =
                    validationSettings.Item2;
                factory.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;
                // The callback is attached only when errors are not ignored; with ignoring
                // enabled, no per-certificate check is installed on the factory.
                if (!ignoreServerCertificateErrors)
                {
                    factory.CertificateValidationHandler = certificateValidationHandler;
                }

                _internalVimService70 = factory.CreateClient<InternalVimPortTypeClient, InternalVimPortType>(
                    (b, e) => new InternalVimPortTypeClient(b, e));
            }

            
            if (_internalServiceContent70 == null)
            {
                // The reference uses "ServiceInstance" for both its type and its value; it is the
                // object the internal content call is made against.
                var serviceInstance = new ManagedObjectReference
                {
                    type = "ServiceInstance",
                    Value = "ServiceInstance"
                };

                try
                {
                    _internalServiceContent70 = _internalVimService70.RetrieveInternalContent(new RetrieveInternalContentRequest
                    {
                        RetrieveInternalContent = new RetrieveInternalContentRequestType()
                        {
                            _this = serviceInstance,
                        }
                    })?.RetrieveInternalContentResponse?.returnval;
                }
                catch (FaultException ex)
                {
                    // Only FaultException is converted; other exceptions from the call propagate
                    // unchanged. ViError is thrown here, so it is an exception type.
                    throw ConvertInternalVim70FaultException(ex, "Security_InternalServicesImpl_GetInternalVimService70");
                }
            }

            internalVimService70 = _internalVimService70;
            internalServiceContent = _internalServiceContent70;
        }

        /// <summary>
        /// Extracts the typed MethodFault from the WCF fault using the port type's declared faults.
        /// The error service then builds a ViError with category NotSpecified, keeping the fault
        /// message and the original exception.
        /// </summary>
        internal ViError HandleInternalVim70FaultException(FaultException faultException, string errorId)
        {
            var faultEx = FaultUtility.GetMethodFault<InternalVimApi_70.MethodFault>(typeof(InternalVimPortType), faultException);
            return _client.StorageClient.VIClient.ErrorService.ConvertMethodFault(faultEx, errorId, ErrorCategory.NotSpecified, faultException.Message, null, null, faultException);
        }

        /// <summary>
        /// Takes a general Exception but supports only FaultException; any other type raises
        /// ArgumentOutOfRangeException instead of returning a ViError.
        /// </summary>
        internal ViError ConvertInternalVim70FaultException(Exception faultException, string errorId)
        {
            if (faultException is FaultException)
            {
                return HandleInternalVim70FaultException((FaultException)faultException, errorId);
            }
            throw new ArgumentOutOfRangeException(nameof(faultException), "The exception type is not supported.");
        }
    }
}
