/*
 * Opens SRM server sessions and registers them as connections. ConnectSrm is the shared path: it
 * probes three endpoint layouts in parallel through GetAppropriateVersionClient and GetSrmClient,
 * keeps the first client that initializes, and builds a connection id from the host, the port
 * actually used and the user. An existing connection with that id is reused, and logged in again
 * through the supplied SrmClientConnectAction if it is disconnected; otherwise the new client is
 * logged in and wrapped as a new server. The login helpers cover password, two-site and SAML
 * bearer token logins, and on a WebException they clear the certificate error history for the
 * service URI before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Net;
using System.Net.Security;
using System.Security;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Srm.Interop.V1;
using EvteTo.VimAutomation.Srm.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.Srm.Impl.V1
{
    /// <summary>
    /// The public ConnectSrmServers overloads all funnel into ConnectSrm; the internal static
    /// helpers are also called from RelatedSrmServiceImpl.
    /// </summary>
    public class SrmServiceImpl : SrmService
    {
        #region Constants

        /// <summary>
        /// Each port constant pairs with the path after it. GetAppropriateVersionClient probes all
        /// three pairs, using the caller's port override in place of every default port when one is
        /// given.
        /// </summary>
        internal const int DefaultPublicApiPortUpTo58 = 9007;
        private const string DefaultApiUrlPathUpTo58 = @"/dr";

        // VC 6.0 u1 default endpoint
        private const int DefaultPublicApiPort60 = 9086;
        private const string DefaultApiUrlPath60 = @"/vcdr/extapi/sdk";

        // End of VC 6.0 U1 and above: 
        private const int DefaultPublicApiPort83 = 443;
        private const string DefaultApiUrlPath83 = @"/drserver/vcdr/extapi/sdk";

        // Range of Milliseconds to wait before seeking out the successful task
        private const int TimeoutMs = 100;

        #endregion

        /// <summary>
        /// Builds the RDN value that identifies a connection under the root DN. Example: host
        /// "srm1", port 9086 and user " Admin " give "admin@srm1:9086". The user is trimmed and
        /// lower-cased but the host is not, and loggedInUser must not be null.
        /// </summary>
        public static string GetSrmConnectionId(string host, int port, string loggedInUser)
        {
            return DistinguishedName.AppendRdn(DistinguishedName.RootDn,
                SrmDNKeyList.SrmServerKey,
                string.Format("{2}@{0}:{1}", host, port, loggedInUser.Trim().ToLowerInvariant()));
        }

        public SrmServerInterop ConnectSrmServers(
            string hostName,
            int? portOverride,
            string protocol,
            string username,
            SecureString password,
            string locale)
        {
            return ConnectSrmServers(hostName, portOverride, protocol, username, password, locale, null);
        }

        /// <summary>
        /// Password login to the local site only; username also goes into the connection id.
        /// </summary>
        public SrmServerInterop ConnectSrmServers(string hostName,
            int? portOverride,
            string protocol,
            string username,
            SecureString password,
            string locale,
            IServerCertificateValidationHandler certificateValidationHandler)
        {
            return ConnectSrm(
                client => ConnectSrmClientByLocalUser(client, username, password, locale),
                hostName,
                portOverride,
                protocol,
                username,
                certificateValidationHandler: certificateValidationHandler);
        }

        public SrmServerInterop ConnectSrmServers(
            string hostName,
            int? portOverride,
            string protocol,
            string username,
            SecureString password,
            string remoteUsername,
            SecureString remotePassword,
            string locale)
        {
            // ConnectSrm installs the resolver as well; once a resolver is set, the extra call has
            // no effect.
            RelatedSrmServiceImpl.InjectSrmClientResolver();
            return ConnectSrmServers(hostName, portOverride, protocol, username, password, remoteUsername, remotePassword, locale, null);
        }

        public SrmServerInterop ConnectSrmServers(
            string hostName,
            int? portOverride,
            string protocol,
            string username,
            SecureString password,
            string remoteUsername,
            SecureString remotePassword,
            string locale,
            IServerCertificateValidationHandler certificateValidationHandler)
        {
            RelatedSrmServiceImpl.InjectSrmClientResolver();
            // Logs in at both the local and the remote site with the two credential pairs.
            return ConnectSrm(
                client => ConnectSrmClientByLocalAndRemoteUser(client, username, password, remoteUsername, remotePassword, locale),
                hostName,
                portOverride,
                protocol,
                username,
                certificateValidationHandler: certificateValidationHandler);
        }

        /// <summary>
        /// client must be a VimClient at runtime, or the cast throws InvalidCastException. Each
        /// call creates a new service object.
        /// </summary>
        public RelatedSrmService GetRelatedSrmService(VIAutomation client)
        {
            return new RelatedSrmServiceImpl((VimClient)client);
        }

        #region Helper methods
        /// <summary>
        /// A login step run on an SrmClient: ConnectSrm runs it on a newly probed client, or on the
        /// stored client of a disconnected existing connection.
        /// </summary>
        internal delegate void SrmClientConnectAction(SrmClient client);

        /// <summary>
        /// Restores a dropped session by logging the stored client in again and only then
        /// restarting session keep-alive, so a failed login leaves keep-alive stopped. The
        /// connection's client must be an SrmClientImpl, or the cast throws.
        /// </summary>
        private static void ReconnectSrmClient(SrmServerInterop existingConnection, SrmClientConnectAction connectAction)
        {
            var coreObject = (SrmClientImpl)existingConnection.ConvertToVersion<SrmServerInterop>().GetClient();
            var client = coreObject.SrmClient;
            connectAction(client);
            coreObject.ConnectivityService.StartSessionKeepAlive();
        }

        internal static SrmServerInterop ConnectSrm(SrmClientConnectAction connectAction,
            string hostName, int? portOverride, string protocol, string username,
            CookieContainer cookieContainer = null,
            IServerCertificateValidationHandler certificateValidationHandler = null)
        {
            RelatedSrmServiceImpl.InjectSrmClientResolver();
            var connectionsList = CoreServiceFactory.CoreService.ConnectionService.ConnectionList;

            VIConnection srmConnection = null;
            SrmClient srmClient;
            try
            {
                // Blocking on Result wraps any failure in an AggregateException. The catch
                // rethrows the first inner exception of the flattened aggregate, so callers see
                // the underlying exception, such as the VimException built when no endpoint
                // answered.
                srmClient = GetAppropriateVersionClient(connectAction, hostName, protocol, cookieContainer, certificateValidationHandler, portOverride).Result;
            }
            catch (AggregateException ae)
            {
                throw ae.Flatten().InnerException ?? ae;
            }

            // srmClient.Port is the port of the winning probe, so without an override the id
            // carries that probe's default port, for example 9086.
            var connectionId = GetSrmConnectionId(hostName, srmClient.Port, username);
            // The loop does not stop at a match, so if several connections share the id, the last
            // one wins.
            foreach (var con in connectionsList)
            {
                if (con.Id == connectionId)
                {
                    srmConnection = con;
                }
            }

            SrmServerInterop updatedConnection;
            // When a matching connection exists, the newly probed srmClient is neither logged in
            // nor kept. A connected entry is returned as is, and a disconnected one is logged in
            // again on its own client.
            if (srmConnection != null)
            {
                updatedConnection = srmConnection.ConvertToVersion<SrmServerInterop>();
                if (srmConnection.IsConnected == false)
                {
                    ReconnectSrmClient(updatedConnection, connectAction);
                }
            }
            else
            {
                // The new client is logged in first, so a login failure propagates before any
                // server object is constructed or registered.
                connectAction(srmClient);
                try
                {
                    updatedConnection = SrmServerImpl.ConstructSrmServer(connectionId, srmClient, username);
                }
                catch (WebException)
                {
                    // A WebException while building the server clears the certificate error
                    // history recorded for this service URI, then propagates unchanged.
                    ServerCertificateValidationManager.ClearCertificateErrorHistory(srmClient.ServiceUri);
                    throw;
                }
            }

            return updatedConnection;
        }

        // This task retrieves the appropriate version clients depending on passed in endpoints
        private static async Task<SrmClient> GetAppropriateVersionClient(
            SrmClientConnectAction connectAction,
            string hostName,
            string protocol,
            CookieContainer cookieContainer,
            IServerCertificateValidationHandler certificateValidationHandler,
            int? port = null)
        {
            List<Task<SrmClient>> tasks = new List<Task<SrmClient>>
            {
                new Task<SrmClient>(() =>
                {
                    return GetSrmClient(
                        connectAction,
                        hostName,
                        protocol,
                        cookieContainer,
                        certificateValidationHandler,
                        port ?? DefaultPublicApiPortUpTo58,
                        DefaultApiUrlPathUpTo58);
                }),
                new Task<SrmClient>(() =>
                {
                    return GetSrmClient(
                        connectAction,
                        hostName,
                        protocol,
                        cookieContainer,
                        certificateValidationHandler,
                        port ?? DefaultPublicApiPort60,
                        DefaultApiUrlPath60);
                }),
                new Task<SrmClient>(() =>
                {
                    return GetSrmClient(
                        connectAction,
                        hostName,
                        protocol,
                        cookieContainer,
                        certificateValidationHandler,
                        port ?? DefaultPublicApiPort83,
                        DefaultApiUrlPath83);
                })
            };

            //Start all tasks
            tasks.ForEach(s => s.Start());

            // As srm endpoint exist only for one of the three tasks,
            // we need to be waiting to either a sucessful task or all to faulted since the alst one might succeed.

            try
            {
                SrmClient resultSrmClient = null;
                // Loops until some task has run to completion or all three tasks have finished; a
                // single faulted task never ends the loop.
                while (resultSrmClient == null)
                {
                    // Once established a secure connection to either a VC-lib instance, VC1.3, or VC-6.x,
                    // we break and return the client
                    // To avoid busy waiting, we introduce a wait period on each iteration
                    await Task.Delay(TimeoutMs);
                    // The check runs once per delay, so a success is seen up to about 100 ms after
                    // it happens. If several tasks have succeeded by then, the first in list order
                    // wins. Result does not block here, because only a completed task is read.
                    resultSrmClient = tasks.FirstOrDefault(task => task.Status == TaskStatus.RanToCompletion)?.Result;

                    // Looking again after all tasks finish catches a task that succeeded between
                    // the check above and this one, so a late success is not mistaken for total
                    // failure.
                    if (tasks.All(t => t.IsCompleted))
                    {
                        resultSrmClient = tasks.FirstOrDefault(task => task.Status == TaskStatus.RanToCompletion)?.Result;
                        break;
                    }
                }

                // Reached only when none of the three probes ran to completion.
                if (resultSrmClient == null)
                {
                    var message = string.Format("Srm endpoint is not found on locations: {0}:{1}," +
                                                " {2}:{3} and" +
                                                " {4}:{5}. If the port is different from" +
                                                " {1},{3},{5}, you should specify it. ",
                        DefaultApiUrlPathUpTo58,
                        DefaultPublicApiPortUpTo58,
                        DefaultApiUrlPath60,
                        DefaultPublicApiPort60,
                        DefaultApiUrlPath83,
                        DefaultPublicApiPort83);

                    //Get the exceptions and build AggregateException
                    var exceptionList = tasks.Where(task => task.Exception != null).Select(task => task.Exception.InnerException).ToList();
                    // Each faulted task contributes the first inner exception of its
                    // AggregateException. Their messages are joined, each followed by a space, and
                    // the same list becomes the inner AggregateException of the thrown
                    // VimException.
                    var aggregateMessage = "Error(s) occurred during GetSrmClient tasks execution: " +
                        string.Concat(exceptionList.Select(ex => ex.Message + " "));
                    var aggregatException = new AggregateException(aggregateMessage, exceptionList);
                    // A VimException is not an AggregateException, so the catch below does not
                    // handle it and it leaves the method as the task's fault.
                    throw new VimException("SrmServiceImpl_GetAppropriateVersionClient_Error", ErrorCategory.NotSpecified, message + aggregateMessage, VimExceptionSeverity.Critical, null, aggregatException, null, null);
                }
                return resultSrmClient;
            }
            catch(AggregateException ae)
            {
                throw new Exception("Could not find valid endpoint location", ae.Flatten());
            }
        }

        // This method returns the corresponding client instance depending on passed in endpoint
        private static SrmClient GetSrmClient(
            SrmClientConnectAction connectAction,
            string hostName,
            string protocol,
            CookieContainer cookieContainer,
            IServerCertificateValidationHandler certificateValidationHandler,
            int? port,
            string apiUrlPath)
        {
            // A null port becomes DefaultPublicApiPortUpTo58 and a null protocol becomes "https";
            // the probes in GetAppropriateVersionClient always pass a port.
            if (port == null)
            {
                port = DefaultPublicApiPortUpTo58;
            }

            if (protocol == null)
            {
                protocol = "https";
            }

            var serviceUri = new UriBuilder(protocol, hostName, port.Value, apiUrlPath).Uri;

            var useCertificateCallback = false;
            Action<X509Certificate2> certificateCallback = null;
            // Without a handler, no certificate callback is passed and useCertificateCallback
            // stays false.
            if (certificateValidationHandler != null)
            {
                var wcfCertificateValidationSettings = HttpClientUtil.GetWcfCertificateValidationSettings(serviceUri, certificateValidationHandler);
                useCertificateCallback = wcfCertificateValidationSettings.Item1;
                certificateCallback = wcfCertificateValidationSettings.Item2;
            }
            
            var powerCliVersion = ViCoreServiceFactory.ViCoreService.GetViToolkitVersion(Assembly.GetExecutingAssembly());
            var userAgent = $"PowerCLI/{powerCliVersion.Major}.{powerCliVersion.Minor}.{powerCliVersion.Revision}.{powerCliVersion.Build}";
            // Proxy use and the operation timeout are read from the global SettingsManager values
            // each time a client is created.
            var client = new SrmClient(serviceUri,
                (SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy),
                certificateCallback,
                useCertificateCallback,
                cookieContainer, 
                userAgent,
                SettingsManager.WebOperationTimeoutMs);

            // This runs on a probe task, so any exception here faults that task, and the endpoint
            // counts as not found.
            client.InitializeApiVersionForServerCalls();
            return client;
        }

        /// <summary>
        /// Two-site login. A WebException clears the certificate error history for the client's
        /// service URI and is then rethrown unchanged.
        /// </summary>
        internal static void ConnectSrmClientByLocalAndRemoteUser(SrmClient srmClient,
            string username, SecureString password, string remoteUsername, SecureString remotePassword, string locale)
        {
            try
            {
                LoginToSrmServerAtBothSites(username, password, remoteUsername, remotePassword, locale, srmClient);
            }
            catch (WebException)
            {
                ServerCertificateValidationManager.ClearCertificateErrorHistory(srmClient.ServiceUri);
                throw;
            }
        }

        private static void LoginToSrmServerAtBothSites(string username, SecureString password, string remoteUsername, SecureString remotePassword,
            string locale, SrmClient srmClient)
        {
            var si = srmClient.GetSrmServiceInstance();
            // Both SecureStrings are turned into plain strings because SrmLoginSites takes the
            // passwords as strings.
            var insecurePassword = CommonUtil.ConvertSecureStringToString(password);
            var insecureRemotePassword = CommonUtil.ConvertSecureStringToString(remotePassword);
            si.SrmLoginSites(username, insecurePassword, remoteUsername, insecureRemotePassword, locale);
        }

        // Connect the SrmClient by an instance of another PowerCLI service client - VICore
        internal static void ConnectSrmClientByVimClient(
            SrmClient srmClient,
            VimClient vimClient,
            Uri internalDrApiUri,
            string protocolOverride,
            int? portOverride,
            string localteOverride)
        {
            // The SAML bearer token from the Vim session is passed to the SRM login as its XML
            // text.
            var samlBearer = vimClient.ConnectivityService.GetSamlBearerToken().OuterXml;

            srmClient.GetSrmServiceInstance();

            ConnectSrmClientByLocalBearerToken(srmClient, samlBearer, localteOverride);
        }

        /// <summary>
        /// Token login, with the same WebException handling as the password logins.
        /// </summary>
        public static void ConnectSrmClientByLocalBearerToken(
            SrmClient srmClient,
            string samlBearerToken,
            string localeOverride)
        {
            try
            {
                LoginToSrmServer(samlBearerToken, localeOverride, srmClient);
            }
            catch (WebException)
            {
                ServerCertificateValidationManager.ClearCertificateErrorHistory(srmClient.ServiceUri);
                throw;
            }
        }

        private static void LoginToSrmServer(
            string samlBearerToken,
            string locale,
            SrmClient srmClient)
        {
            var si = srmClient.GetSrmServiceInstance();
            si.SrmLoginByTokenLocale(samlBearerToken, null);
        }

        /// <summary>
        /// Password login to the local site only; it is used whenever no remote user is given.
        /// </summary>
        public static void ConnectSrmClientByLocalUser(
            SrmClient srmClient,
            string username,
            SecureString password,
            string localeOverride)
        {
            try
            {
                LoginToSrmServer(username, password, localeOverride, srmClient); 
            }
            catch (WebException)
            {
                ServerCertificateValidationManager.ClearCertificateErrorHistory(srmClient.ServiceUri);
                throw;
            }
        }

        private static void LoginToSrmServer(
            string username,
            SecureString password,
            string locale,
            SrmClient srmClient)
        {
            var si = srmClient.GetSrmServiceInstance();
            // The password is converted because LoginLocale takes it as a plain string.
            var insecurePassword = CommonUtil.ConvertSecureStringToString(password);
            si.LoginLocale(username, insecurePassword,  locale);
        }

        #endregion
    }
}
