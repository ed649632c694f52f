/*
 * Finds the SRM servers linked to an already connected Vim client and opens sessions to them, and
 * lets other code find which connected Vim client an SRM server belongs to. Linked servers come
 * from the client's registered extensions whose keys start with a fixed prefix, and their server
 * URLs are filtered and rewritten into API endpoints. The ConnectSrmServers overloads either reuse
 * the Vim session through a SAML bearer token or log in with explicit or configured credentials,
 * then pass each endpoint to SrmServiceImpl.ConnectSrm. InjectSrmClientResolver installs
 * GetVimClientForSrmConnection as the static resolver on VimClientDelayedResolveProxy, which scans
 * every client in the client manager.
 */
namespace EvteTo.VimAutomation.Srm.Impl.V1 {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using System.Net;

    using Sdk.Interop.V1.ErrorHandling;
    using Sdk.Types.V1.ErrorHandling.VimException;
    using Sdk.Util10;
    using ViCore.Impl.V1;
    using ViCore.Interop.V1;
    using Common.Interop.V1.Certificate;
    using Interop.V1;
    using Views;
    using Views.Utils;
    using Resources;

    internal class RelatedSrmServiceImpl : RelatedSrmService {
        /// <summary>
        /// The Vim session this service was created for; its extensions, logged-in user and
        /// configuration drive every lookup and credential choice below.
        /// </summary>
        private readonly VimClient _client;

        private const int DefaultSrmApiPortUpTo58 = 9007;
        private const int DefaultSrmApiPortAfter60 = 9086;

        public RelatedSrmServiceImpl(VimClient vimClient) {
            _client = vimClient;
        }

        public IEnumerable<SrmServerInterop> ConnectSrmServers(int? portOverride, string protocolOverride) {
            return ConnectSrmServers(portOverride, protocolOverride, null);
        }

        public IEnumerable<SrmServerInterop> ConnectSrmServers(int? portOverride, string protocolOverride, IServerCertificateValidationHandler certificateValidationHandler) {
            return ConnectSrmServers(portOverride, protocolOverride, null, certificateValidationHandler);
        }

        /// <summary>
        /// Reuses the current Vim session: each linked endpoint is logged in with a SAML bearer
        /// token taken from _client, and the connection id uses the Vim client's logged-in user.
        /// Because this is an iterator, the extension lookup, the empty-list check and every
        /// connection run only as the caller enumerates, and each server is connected just before
        /// it is yielded.
        /// </summary>
        public IEnumerable<SrmServerInterop> ConnectSrmServers(int? portOverride, string protocolOverride, string localeOverride, IServerCertificateValidationHandler certificateValidationHandler) {
            List<Uri> srmExtensionServerUrlList = GetSrmExtensionServerUrlList();
            AssertLinkedSrmServerExists(srmExtensionServerUrlList);

            foreach (Uri uri in srmExtensionServerUrlList) {
                SrmServerInterop srmServer = SrmServiceImpl.ConnectSrm(
                    client => SrmServiceImpl.ConnectSrmClientByVimClient(client, _client, uri, protocolOverride, portOverride, localeOverride),
                    uri.Host, portOverride, protocolOverride, _client.ConnectivityService.LoggedInUser,
                    null, certificateValidationHandler);

                yield return srmServer;
            }
        }

        public IEnumerable<SrmServerInterop> ConnectSrmServers(int? portOverride, string protocolOverride, string localUser,
                                   SecureString localPassword, string remoteUsername, SecureString remotePassword,
                                   string localeOverride) {
            return ConnectSrmServers(portOverride, protocolOverride, localUser, localPassword, remoteUsername, remotePassword, localeOverride, null);
        }

        /// <summary>
        /// Logs in with a user name and password instead of a token. When localPassword is null,
        /// localUser is ignored and the credentials come from _client's configuration, but only
        /// under Basic authentication; otherwise none are found and a VimException is raised.
        /// Because this is an iterator, even that credential failure surfaces only when enumeration
        /// starts.
        /// </summary>
        public IEnumerable<SrmServerInterop> ConnectSrmServers(int? portOverride, string protocolOverride, string localUser,
                                   SecureString localPassword, string remoteUsername, SecureString remotePassword,
                                   string localeOverride, IServerCertificateValidationHandler certificateValidationHandler) {
            // Determine credentials (choose local user credentials).
            string vcUser;
            SecureString vcPassword;
            if (localPassword == null) {
                // use VC user credentials to connect to SRM
                if (_client.Config.AuthenticationType == AuthenticationType.Basic) {
                    vcUser = _client.Config.Username;
                    vcPassword = _client.Config.SecurePassword;
                }
                else {
                    vcUser = null;
                    vcPassword = null;
                }
            } else {
                vcUser = localUser;
                vcPassword = localPassword;
            }

            // This check also rejects an explicit localPassword paired with a null or empty
            // localUser.
            if (vcPassword == null || string.IsNullOrEmpty(vcUser)) {
                throw new VimException("Srm_RelatedSrmServiceImpl_NoCredentialsAvailable", ErrorCategory.AuthenticationFailed,
                                       Strings.Srm_RelatedSrmServiceImpl_NoCredentialsAvailable, VimExceptionSeverity.Warning);
            }

            SrmServiceImpl.SrmClientConnectAction connectAction;
            // A non-null remoteUsername selects a login at both sites using remotePassword;
            // otherwise only the local site is logged in.
            if (remoteUsername != null) {
                connectAction = client => SrmServiceImpl.ConnectSrmClientByLocalAndRemoteUser(client, vcUser, vcPassword, remoteUsername, remotePassword, localeOverride);
            } else {
                connectAction = client => SrmServiceImpl.ConnectSrmClientByLocalUser(client, vcUser, vcPassword, localeOverride);
            }

            List<Uri> srmExtensionServerUrlList = GetSrmExtensionServerUrlList();
            AssertLinkedSrmServerExists(srmExtensionServerUrlList);

            foreach (Uri uri in srmExtensionServerUrlList) {
                // The same connect action is reused for every endpoint, and vcUser, not the Vim
                // session's logged-in user, goes into the connection id.
                SrmServerInterop srmServer = SrmServiceImpl.ConnectSrm(connectAction,
                                                                       uri.Host, portOverride, protocolOverride, vcUser,
                                                                       null, certificateValidationHandler);
                yield return srmServer;
            }
        }

        /// <summary>
        /// Throws a warning-severity VimException that names the Vim server address when no linked
        /// endpoint was found, so callers get an error instead of an empty sequence.
        /// </summary>
        private void AssertLinkedSrmServerExists(List<Uri> srmExtensionServerUrlList) {
            if (CommonUtil.IsEmpty(srmExtensionServerUrlList)) {
                throw new VimException(
                    "ViCoreImpl_Srm_RelatedSrmServiceImpl_ConnectSrmServers_NoLinkedSrmServerFound",
                    ErrorCategory.InvalidOperation,
                    String.Format(
                        Strings.RelatedSrmServiceImpl_ConnectSrmServers_NoLinkedSrmServerFound,
                        _client
                            .ConnectivityService
                            .ServerAddress),
                    VimExceptionSeverity
                        .Warning);
            }
        }

        /// <summary>
        /// True when any linked endpoint's host shares at least one IP address with host and, if
        /// userName is given, userName equals the Vim session's logged-in user by case-sensitive
        /// string comparison. A null userName matches on host alone.
        /// </summary>
        public bool IsAssociatedWithSrm(string host, int port, string userName) {
            bool result = false;
            List<Uri> srmExtensionServerUrlList = GetSrmExtensionServerUrlList();
            foreach (Uri uri in srmExtensionServerUrlList) {
                if (HostNameEquals(uri.Host, host) && (userName == null || _client.ConnectivityService.LoggedInUser == userName)) {
                   result = true;
                   break;
                }
            }
            return result;
        }

        private static bool HostNameEquals(string hostName1, string hostName2) {
            var ipList1 = Dns.GetHostAddresses(hostName1);
            var ipList2 = Dns.GetHostAddresses(hostName2);
            return ipList1.Intersect(ipList2).Any();
        }

        private List<Uri> GetSrmExtensionServerUrlList() {
            var result = new List<Uri>();
            // An extension whose key starts with this prefix counts as an SRM registration, and
            // each one may list several servers.
            List<VimExtension> srmExtensionList = _client.ConnectivityService.FindExtensionsByKeyFilter(s => s.StartsWith("com.evteto.vcDr"));
            foreach (VimExtension vimExtension in srmExtensionList) {
                if (vimExtension != null && CommonUtil.HasValue(vimExtension.ServersInfo)) {
                    foreach (VimExtensionServerInfo vimExtensionServerInfo in vimExtension.ServersInfo) {
                        if (vimExtensionServerInfo.Url == null) {
                            continue;
                        }
                        // A single server URL field can hold several entries separated by '|'.
                        var serverUrlInfo = vimExtensionServerInfo.Url.Split('|');
                        if (!CommonUtil.HasValue(serverUrlInfo)) {
                            continue;
                        }

                        // Only use the first match
                        var serverUrl = Array.Find(serverUrlInfo, s => s.EndsWith("/dr") || s.Contains("/vcdr"));

                        if (serverUrl != null)
                        {
                            if (serverUrl.Contains("vmomi"))
                            {
                                serverUrl = serverUrl.Replace("vmomi", "extapi");
                            }

                            // A malformed entry makes the Uri constructor throw, which aborts the
                            // whole lookup rather than skipping that entry.
                            result.Add(new Uri(serverUrl));
                        }

                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Tries to find connected VIServer instance that SRM based on.
        /// </summary>
        /// <param name="address"> Address of VC or host that SRM associated with.</param>
        /// <param name="port"> Port of VC or host that SRM associated with. </param>
        /// <param name="userName"> User name of VC or host that SRM associated with. </param>
        private static EvteTo.Vim.VimClient GetVimClientForSrmConnection(string address, int port, string userName) {
            // The result stays null when no connected client is associated with the address;
            // callers must handle a null result.
            EvteTo.Vim.VimClient result = null;

            // Match username and vc address first
            foreach (var viClient in ViCoreServiceFactory.ViCoreService.ClientManager.ClientList) {
                // A ViServerConnectionException from one client only skips that client, so the
                // scan goes on with the remaining clients.
                try {
                    RelatedSrmService service =
                        SrmServiceFactory.SrmService.SrmService.GetRelatedSrmService(viClient);
                    if (viClient.ConnectivityService.IsConnected &&
                        service.IsAssociatedWithSrm(address, port, userName)) {
                        result = viClient.ConnectivityService.ViNetClient;
                        break;
                    }
                }
                catch (ViServerConnectionException) {
                    // ignore exception when SRM is not found
                }
            }
            // The second pass drops the user filter, so a session opened by a different user on a
            // matching host is chosen only when no client matched both host and user.
            if (result == null) {
                // Match vc address only
                foreach (var viClient in ViCoreServiceFactory.ViCoreService.ClientManager.ClientList) {
                    try {
                        RelatedSrmService service =
                            SrmServiceFactory.SrmService.SrmService.GetRelatedSrmService(viClient);
                        if (viClient.ConnectivityService.IsConnected &&
                            service.IsAssociatedWithSrm(address, port, null)) {
                            result = viClient.ConnectivityService.ViNetClient;
                            break;
                        }
                    }
                    catch (ViServerConnectionException) {
                        // ignore exception when SRM is not found
                    }
                }
            }

            return result;
        }
        
        public static void InjectSrmClientResolver() {
            // Only the first resolver installed is kept. Repeated calls from every connect path
            // therefore have no further effect and never replace a resolver that is already set.
            if (VimClientDelayedResolveProxy.ClientResolver == null)
            {
                VimClientDelayedResolveProxy.ClientResolver =
                    new VimClientDelayedResolveProxy.GetVimClientForSrmConnectionDelegate(
                        GetVimClientForSrmConnection);
            }
        }
    }
}
