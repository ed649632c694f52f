/*
 * Wraps an SrmClient together with the logged-in user and the connection id, and tracks whether
 * that connection is still alive. SrmClientImpl creates exactly one SrmConnectivityServiceImpl,
 * and that service reaches the SOAP client back through its Client property. The _connected flag
 * starts true. It turns false after Disconnect or after a failed keep-alive call, and only
 * StartSessionKeepAlive sets it true again. TryVerifyIsConnected reads this flag and makes no
 * server call. The keep-alive sends RetrieveContent once a minute on a timer thread, so the flag
 * can change while other calls are in progress.
 */
namespace EvteTo.VimAutomation.Srm.Impl.V1 {
    using System.Diagnostics;
    using System.Security;
    using System.ServiceModel;

    using Sdk.Interop;
    using Sdk.Interop.V1;
    using Sdk.Interop.V1.ErrorHandling;
    using Sdk.Types.V1.ErrorHandling.VimException;
    using Sdk.Util10;

    using Common.Interop.V1.Certificate;
    using Views;
    using Interop.V1;
    using ViCore.Interop.V1;
    using Views.Utils;

    /// <summary>
    /// Gives each service of one connection access to the client that owns it.
    /// </summary>
    internal class SrmBaseService {
        protected SrmClientImpl Client { get; private set; }
        public SrmBaseService(SrmClientImpl client) {
            Client = client;
        }
    }

    internal class SrmClientImpl : SrmClientInterop {
        private readonly SrmClient _client;
        private readonly string _loggedInUser;
        private readonly string _connectionId;
        /// <summary>
        /// Created in the constructor with this, so the client and its connectivity service refer
        /// to each other for the life of the connection.
        /// </summary>
        private readonly SrmConnectivityServiceImpl _connectivityService;

        internal SrmClient SrmClient {
            [DebuggerStepThrough]
            get { return _client; }
        }

        public SrmClientImpl(SrmClient client, string loggedInUser, string connectionId) {
            _client = client;
            _loggedInUser = loggedInUser;
            _connectionId = connectionId;
            // Runs after the other fields are set; the service constructor only stores the
            // reference.
            _connectivityService = new SrmConnectivityServiceImpl(this);
        }

        public SrmConnectivityServiceImpl ConnectivityService {
            [DebuggerStepThrough]
            get { return _connectivityService; }
        }

        /// <summary>
        /// Interop callers get the same instance through the interface type. Internal callers use
        /// the concrete property, which also exposes the keep-alive methods.
        /// </summary>
        SrmConnectivityService SrmClientInterop.ConnectivityService {
            [DebuggerStepThrough]
            get { return _connectivityService; }
        }
       
        public string ConnectionId {
            [DebuggerStepThrough]
            get { return _connectionId; }
        }
        public string LoggedInUser {
            [DebuggerStepThrough]
            get { return _loggedInUser; }
        }
	}

    internal class SrmConnectivityServiceImpl : SrmBaseService, SrmConnectivityService
    {
        /// <summary>
        /// Milliseconds between keep-alive calls: 60000 ms is one minute.
        /// </summary>
        private const int SESSION_KEEP_ALIVE_INTERVAL = 60000;
        /// <summary>
        /// True from construction, so a new connection counts as connected even before the
        /// keep-alive has started.
        /// </summary>
        private bool _connected = true;

        private SessionKeepAliveManager _sessionKeepAliveManager;

        public SrmConnectivityServiceImpl(SrmClientImpl client) : base(client)
        {
        }

        /// <summary>
        /// Throws a ViServerConnectionException with category AuthenticationFailed, built from a
        /// resource key with the connection id and server host as arguments. It only reads the flag
        /// and never contacts the server.
        /// </summary>
        public void TryVerifyIsConnected()
        {

            if (!IsConnected)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Srm_SrmConnectivityServiceImpl_TryVerifyIsConnected_NotConnected", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory
                                                                                                             .AuthenticationFailed, null, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException)
                                                                                                                  , ResourceHelper.ResourceService, Client.ConnectionId, Client.ConnectivityService.ServerAddress);
            }
        }

        /// <summary>
        /// Host part of the service URI only; the port is reported separately by Port.
        /// </summary>
        public string ServerAddress
        {
            get
            {
                return Client.SrmClient.ServiceUri.Host;
            }
        }

        public int Port
        {
            get
            {
                return Client.SrmClient.Port;
            }
        }

        /// <summary>
        /// Stops the keep-alive first so that no tick runs against a session that is being logged
        /// out. Errors from stopping are ignored.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                StopSessionKeepAlive();
            }
            catch
            {
            }


            try
            {
                // Logout failures of the three caught types are reported as warnings, not thrown,
                // so the connection is still unregistered and marked disconnected. Any other
                // exception type propagates and leaves the connection registered.
                Client.SrmClient.GetSrmServiceInstance().LogoutLocale();

            }
            catch (ServerTooBusyException srmFaultEx)
            {
                VimException ex = new VimException("Srm_SrmConnectivityServiceImpl_Disconnect_ServiceUnavailable", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceBusy,
                                               srmFaultEx.Message, VimExceptionSeverity.Warning, null, srmFaultEx);
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (EvteTo.Vim.VimException e)
            {
                VimException ex = new VimException("Srm_SrmConnectivityServiceImpl_Disconnect_LogoutFailed", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceBusy,
                                               e.Message, VimExceptionSeverity.Warning, null, e);
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (System.Net.WebException e)
            {
                VimException ex = new VimException("Srm_SrmConnectivityServiceImpl_Disconnect_LogoutFailed", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceBusy,
                                               e.Message, VimExceptionSeverity.Warning, null, e);
                CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(Client.ConnectionId);
            _connected = false;
        }

        public bool IsConnected
        {
            get
            {
                return _connected;
            }
        }

        /// <summary>
        /// The manager is created once and reused. Its Start does nothing while a timer is already
        /// running, so a repeated call adds no second timer.
        /// </summary>
        public void StartSessionKeepAlive()
        {
            if (_sessionKeepAliveManager == null)
            {
                _sessionKeepAliveManager = new SessionKeepAliveManager(KeepAliveServerAction, SESSION_KEEP_ALIVE_INTERVAL);
            }

            _connected = true;
            _sessionKeepAliveManager.Start();
        }
        /// <summary>
        /// Runs on the timer thread. A failure of any of the three caught types marks the
        /// connection as lost. Any other exception reaches the manager's tick handler, which stops
        /// the timer but leaves _connected unchanged.
        /// </summary>
        private void KeepAliveServerAction()
        {
            try
            {
                Client.SrmClient.GetSrmServiceInstance().RetrieveContent();
            }
            catch (EvteTo.Vim.VimException)
            {
                HandleServerNotAvailable();
            }
            catch (FaultException)
            {
                HandleServerNotAvailable();
            }
            catch (System.Net.WebException)
            {
                HandleServerNotAvailable();
            }
        }

        /// <summary>
        /// Called from inside a tick. The manager does not hold its timer lock while the action
        /// runs, so stopping the timer here can take that lock without blocking.
        /// </summary>
        private void HandleServerNotAvailable()
        {
            try
            {
                StopSessionKeepAlive();
            }
            catch
            {
            }

            _connected = false;
        }

        /// <summary>
        /// Before the first StartSessionKeepAlive this does nothing. The manager is kept, so a
        /// later start reuses it.
        /// </summary>
        public void StopSessionKeepAlive()
        {
            if (_sessionKeepAliveManager != null)
            {
                _sessionKeepAliveManager.Stop();
            }
        }
    }
}
