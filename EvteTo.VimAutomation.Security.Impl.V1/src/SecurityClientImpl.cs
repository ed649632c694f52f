/*
 * Wraps one StorageClient connection and hands out the security module's services for it. Each
 * service property creates its implementation on first read, passing this client in, and returns
 * that same instance on every later read, so all services of one client share it as their link to
 * the connection. The Vim and CIS accessors do not cache anything: they read through the wrapped
 * StorageClient's VIClient on every call. CisService throws when that VIClient is not a
 * VIAutomation2.
 */
using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Security.Impl.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using VimClient = EvteTo.Vim.VimClient;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
    public partial class SecurityClientImpl : SecurityClient
    {
        #region Private Members

        /// <summary>
        /// Set once in the constructor, and every connection-bound accessor below goes through it.
        /// </summary>
        private readonly StorageClient _storageClient;
        /// <summary>
        /// Stays null until VTpmService is first read, when InitializeVTpmService fills it.
        /// </summary>
        private VTpmService _vtpmService;

        #endregion

        #region Constructors

        /// <summary>
        /// No services are built here; each one is created only when its property is first read.
        /// </summary>
        public SecurityClientImpl(StorageClient storageClient) {
            _storageClient = storageClient;
        }

        #endregion

        #region Client Services

        /// <summary>
        /// The StorageClient object wrapped by the current SecurityClient.
        /// </summary>
        public StorageClient StorageClient { get { return _storageClient; } }

        /// <summary>
        /// The VTpm service provided by the current SecurityClient 
        /// </summary>
        public VTpmService VTpmService
        {
            get
            {
                // The null check means construction happens once, and later reads return the
                // cached VTpmServiceImpl.
                if (_vtpmService == null)
                {
                    InitializeVTpmService();
                }

                return _vtpmService;
            }
        }

        /// <summary>
        /// The VimClient used to communicate with the specified VC server. The 
        /// VimClient can be used to invoke SDK API's offered by VC.
        /// </summary>
        public VimClient SecurityVimService
        {
            get
            {
                // Resolved through StorageClient.VIClient on every read rather than cached, so it
                // follows that client's current connectivity service.
                return _storageClient.VIClient.ConnectivityService.ViNetClient;
            }
        }

        /// <summary>
        /// Backing field for VMSecurityService; it stays null until the first read.
        /// </summary>
        private VMSecurityService _vmSecurityService;

        /// <summary>
        /// The VM security service provided by the current SecurityClient 
        /// </summary>
        public VMSecurityService VMSecurityService
        {
            get
            {
                if (_vmSecurityService == null)
                {
                    // Constructed with this client, and the same instance is returned on later
                    // reads.
                    _vmSecurityService = new VMSecurityServiceImpl(this);
                }

                return _vmSecurityService;
            }
        }

        /// <summary>
        /// Backing field for SecurityInfoService, filled on the first read in the same lazy way.
        /// </summary>
        private SecurityInfoService _securityInfoService;

        /// <summary>
        /// The security info service provided by the current SecurityClient 
        /// </summary>
        public SecurityInfoService SecurityInfoService
        {
            get
            {
                if (_securityInfoService == null)
                {
                    _securityInfoService = new SecurityInfoServiceImpl(this);
                }

                return _securityInfoService;
            }
        }

        public CisService CisService
        {
            get
            {
                // The CIS service is only reached through a VIAutomation2 client; any other
                // VIClient type fails this cast and gives null.
                VIAutomation2 client = _storageClient.VIClient as VIAutomation2;
                if (client == null)
                {
                    // Raised as an InvalidOperation VimException with the OldVicoreVersion
                    // resource message. The connection id argument falls back to an empty string
                    // when VIClient itself is null.
                    throw ExceptionHelper.CreateClientSideException(
                        "Security_Impl_GetCisService_OldVicoreVersion",
                        Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                        null,
                        null,
                        typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                        ResourceHelper.ResourceService,
                        _storageClient.VIClient != null ? _storageClient.VIClient.ConnectionId : "" );
                }
                return client.CisService;
            }
        }

        /// <summary>
        /// Backing field for TAClusterSettingService; it is built with this client on the first
        /// read and then reused.
        /// </summary>
        private TAClusterSettingService _taClusterSettingService;

        /// <summary>
        /// The TA cluster settings service provided by the security module 
        /// </summary>
        public TAClusterSettingService TAClusterSettingService
        {
            get
            {
                if (_taClusterSettingService == null)
                {
                    _taClusterSettingService =
                        new TAClusterSettingServiceImpl(this);
                }
                return _taClusterSettingService;
            }
        }


        /// <summary>
        /// Backing field for WorkloadVMHostSettingService, filled lazily with the same pattern.
        /// </summary>
        private WorkloadVMHostSettingService _workloadHostSettingService;

        /// <summary>
        /// The Workload VM Host settings service provided by the security module 
        /// </summary>
        public WorkloadVMHostSettingService WorkloadVMHostSettingService
        {
            get
            {
                if (_workloadHostSettingService == null)
                {
                    _workloadHostSettingService =
                        new WorkloadVMHostSettingServiceImpl(this);
                }
                return _workloadHostSettingService;
            }
        }

        /// <summary>
        /// Backing field for WorkloadVCSettingService, filled lazily with the same pattern.
        /// </summary>
        private WorkloadVCSettingService _workloadSettingService;

        /// <summary>
        /// The Workload VC settings service provided by the security module 
        /// </summary>
        public WorkloadVCSettingService WorkloadVCSettingService
        {
            get
            {
                if (_workloadSettingService == null)
                {
                    _workloadSettingService =
                        new WorkloadVCSettingServiceImpl(this);
                }
                return _workloadSettingService;
            }
        }

        /// <summary>
        /// Backing field for TAAttestationSettingService, filled lazily with the same pattern.
        /// </summary>
        private TAAttestationSettingService _attestationSettingService;

        /// <summary>
        /// The TA attestation settings service provided by the security module 
        /// </summary>
        public TAAttestationSettingService TAAttestationSettingService
        {
            get
            {
                if (_attestationSettingService == null)
                {
                    _attestationSettingService =
                        new TAAttestationSettingServiceImpl(this);
                }
                return _attestationSettingService;
            }
        }

        /// <summary>
        /// Backing field for TAKeyProviderSettingService, filled lazily with the same pattern.
        /// </summary>
        private TAKeyProviderSettingsService _keyProviderSettingService;

        /// <summary>
        /// The TA key provider settings service provided by the security module 
        /// </summary>
        public TAKeyProviderSettingsService TAKeyProviderSettingService
        {
            get
            {
                if (_keyProviderSettingService == null)
                {
                    _keyProviderSettingService =
                        new TAKeyProviderSettingServiceImpl(this);
                }
                return _keyProviderSettingService;
            }
        }

        /// <summary>
        /// Backing field for KeyProviderService, filled lazily with the same pattern.
        /// </summary>
        private KeyProviderService _keyProviderService;

        /// <summary>
        /// The key provider service provided by the security module 
        /// </summary>
        public KeyProviderService KeyProviderService
        {
            get
            {
                if (_keyProviderService == null)
                {
                    _keyProviderService = new KeyProviderServiceImpl(this);
                }

                return _keyProviderService;
            }
        }

        /// <summary>
        /// Internal helper set, built lazily with this client like the public services but visible
        /// only inside the assembly.
        /// </summary>
        private InternalServicesImpl _internalService;
        internal InternalServicesImpl InternalServices
        {
            get {
                if (_internalService == null) {
                    _internalService = new InternalServicesImpl(this);
                }
                return _internalService;
            }
        }
        #endregion



        #region Initialization
        /// <summary>
        /// Called only when _vtpmService is null, so it never replaces an instance that callers
        /// already hold.
        /// </summary>
        private void InitializeVTpmService()
        {
            _vtpmService = new VTpmServiceImpl(this);
        }

        #endregion
    }
}
