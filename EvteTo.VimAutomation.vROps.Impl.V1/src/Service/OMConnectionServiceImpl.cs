/*
 * Manages one login session to a vROps suite-api endpoint. It builds the HTTPS service URI, logs
 * in through a vROpsClient with either a user name and password or a session secret, and keeps the
 * connection details. After each successful login a timer starts that keeps the session alive. If
 * a keep-alive call fails, the connection is torn down through Disconnect. Callers check
 * IsConnected, or call AssertConnected, before using ViewClient.
 */
using System;
using System.Net.Http;
using System.Security;
using System.Timers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
    internal class OMConnectionServiceImpl : OMConnectionService
    {
        /// <summary>
        /// 3,600,000 ms is one hour. A System.Timers.Timer repeats by default, so the keep-alive
        /// runs every hour until it is stopped.
        /// </summary>
        public const int SESSION_KEEP_ALIVE_INTERVAL_MILISECONDS = 3600000;

        /// <summary>
        /// A new timer is created by each successful Connect and stopped by Disconnect.
        /// </summary>
        private Timer _sessionTimer;

        public OMConnectionServiceImpl()
        {
            // Created once and reused by every Connect call on this instance.
            ViewClient = new vROpsClient();
        }

        public void Connect(string serverUrl, int port, string user,
            SecureString password, String authSource,
            IServerCertificateValidationHandler certificateValidator)
        {
            try
            {
                // Building the HttpClient is left to ViewClient, which passes in a factory that
                // wraps the message handler; the certificate validator is captured so every client
                // it builds checks the server certificate with it.
                Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> httpClientProvider = factory =>
                {
                    return HttpClientUtil.CreateHttpClient(certificateValidator, factory);
                };

                ServiceUri = GetServiceUri(serverUrl, port);

                // The password is handed to the client as plain text.
                var passwordText = CommonUtil.ConvertSecureStringToString(password);

                // Login happens before any state is recorded. If it throws, the timer is not
                // started and only ServiceUri has changed.
                ViewClient.Connect(ServiceUri, user, passwordText, authSource, httpClientProvider);
                SetSessionTimer();
                SessionId = ViewClient.SessionKey;
                ServerName = serverUrl;
                User = user;
                AuthSource = authSource;
                Port = port;
                IsConnected = true;
                // The connection id is built from the resolved host, the user, the auth source and
                // the port.
                ConnectionId = OMClientManagerImpl.GetClientConnectionId(ServiceUri.Host, User, AuthSource, Port);
            }
            catch (ViewException e)
            {
                // Both failure paths reset IsConnected. Server-side ViewExceptions are mapped by
                // ConvertViewException, and any other error is wrapped in a critical OMException
                // that keeps the original as its inner exception.
                IsConnected = false;
                throw ExceptionHelper.ConvertViewException("OM_ConnectivityServiceImpl_ConnectOMServer_ByUserNameAndPassword_ServerError", e);
            }
            catch (Exception ex)
            {
                IsConnected = false;
                throw new OMException(
                    "OM_ConnectivityServiceImpl_ConnectOMServer_ByUserNameAndPassword_ConnectError",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                    Resources.Strings.OM_ConnectivityServiceImpl_ConnectOMServer,
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical,
                    this,
                    ex);
            }
        }

        public void Connect(string serverUrl, int port, string sessionSecret,
            IServerCertificateValidationHandler certificateValidator)
        {
            try
            {
                Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> httpClientProvider = factory =>
                {
                    return HttpClientUtil.CreateHttpClient(certificateValidator, factory);
                };
                ServiceUri = GetServiceUri(serverUrl, port);
                // This path sets no User or AuthSource, so any values left by an earlier
                // user/password login remain.
                ViewClient.Connect(ServiceUri, sessionSecret, httpClientProvider);
                SetSessionTimer();
                SessionId = ViewClient.SessionKey;
                ServerName = serverUrl;
                Port = port;
                IsConnected = true;
                // A fresh Guid on each call gives every session-secret connection its own id, even
                // for the same host and port.
                ConnectionId = OMClientManagerImpl.GenerateClientGuidConnectionId(ServiceUri.Host, Guid.NewGuid(), Port);
            }
            catch (ViewException e)
            {
                IsConnected = false;
                throw ExceptionHelper.ConvertViewException("OM_ConnectivityServiceImpl_ConnectOMServer_BySessionSecret_ServerError", e);
            }
            catch (Exception ex)
            {
                IsConnected = false;
                throw new OMException(
                    "OM_ConnectivityServiceImpl_ConnectOMServer_BySessionSecret_ConnectError",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                    Resources.Strings.OM_ConnectivityServiceImpl_ConnectOMServer,
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical,
                    this,
                    ex);
            }
        }

        public void Disconnect()
        {
            // Does nothing when not connected, so repeated calls, and calls made after the timer
            // has already disconnected, are harmless.
            if (IsConnected)
            {
                // The timer is stopped first so that no keep-alive fires while the session is
                // being torn down.
                StopTimer();
                try
                {
                    ViewClient.Disconnect();
                }
                catch
                {
                    //When the session timer disconnect the current client, we do not care about the result.
                }
                // Local state is cleared even when the server-side disconnect threw.
                IsConnected = false;
                SessionId = null;
            }
        }

        public void AssertConnected()
        {
            // Checks only the local flag, with no round trip to the server; it throws a
            // client-side OMException in the InvalidOperation category.
            if (!IsConnected)
            {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "OM_ConnectivityServiceImpl_ServerSessionError",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    null, null, typeof(OMException),
                    ResourceHelper.ResourceService, null);
            }
        }

        public bool IsConnected { get; private set; }

        public string SessionId { get; private set; }
        public string ServerName { get; private set; }
        public Uri ServiceUri { get; private set; }
        public string User { get; private set; }
        public string AuthSource { get; private set; }
        public int Port { get; private set; }
        public string ConnectionId { get; private set; }
        internal vROpsClient ViewClient { get; }

        private void SetSessionTimer()
        {
            _sessionTimer = new Timer(SESSION_KEEP_ALIVE_INTERVAL_MILISECONDS);
            _sessionTimer.Elapsed += _sessionTimer_Elapsed;
            _sessionTimer.Start();
        }

        private void StopTimer()
        {
            if (_sessionTimer != null)
            {
                _sessionTimer.Stop();
            }
        }

        private void _sessionTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Runs on a thread-pool thread. A failed keep-alive, such as one on an expired
            // session, disconnects the client, and later AssertConnected calls then throw.
            try
            {
                ViewClient.KeepSessionAlive();
            }
            catch
            {
                //disconnect current client silently.
                Disconnect();
            }
        }

        private Uri GetServiceUri(string server, int port)
        {
            var finalUrl = String.Format("https://{0}/suite-api/", server);
            var uriBuilder = new UriBuilder(finalUrl) { Port = port };
                return uriBuilder.Uri;
        }
    }
}
