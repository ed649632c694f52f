/*
 * Manages VCS server connections through a single shared instance. Each connect call builds a
 * service URI and a new client that shares the manager's customizations provider. It then logs in
 * and hands the client to the base manager's UpdateClient, whose result is returned as the server
 * object. GetVcsClientByConnectionId lets other code look a client up again by connection id.
 */
using System;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.CloudServices.Impl.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.Service;
using System.Security;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.CloudServices.Impl.V1
{
    internal class VcsClientManagerImpl : CisClientManagerBaseImpl, IVcsClientManager
    {
        private static VcsClientManagerImpl _instance = null;
        public const string DEFAULT_Vcs_SERVERS = "DefaultVcsServers";
        private static readonly object _lockObject = new object();

        internal static VcsClientManagerImpl Instance
        {
            get
            {
                // The lock ensures that concurrent first accesses create exactly one manager.
                lock (_lockObject)
                {
                    if (_instance == null)
                    {
                        _instance = new VcsClientManagerImpl();
                    }
                }

                return _instance;
            }
        }

        private VcsClientManagerImpl()
        {
            // One provider instance is shared by every client this manager creates.
            this.CustomizationsProvider = new VcsRuntimeCustomizationsProviderImpl();
        }

        private CisClientCustomizationsProvider CustomizationsProvider { get; }

        public string GetDefaultVcsServers()
        {
            return DEFAULT_Vcs_SERVERS;
        }

        /// <summary>
        /// Builds the OAuth security context from the refresh token and authentication URL before
        /// any login. A VcsException is rethrown as a CisException with id
        /// ConnectSingleServer_VcsException, keeping its category and message, Error severity, and
        /// the original exception as the inner one.
        /// </summary>
        public IVcsServerInterop ConnectVcsServer(
            string server,
            int port,
            SecureString refreshToken,
            string authenticationUrl,
            IServerCertificateValidationHandler remoteCertificateValidationHandler)
        {
            var uriString = this.BuildServiceUri(server, port);
            IVcsCisClient client = new VcsCisClientImpl(this.CustomizationsProvider);
            OAuth2SecurityContext securityContext = null;
            try
            {
                securityContext = VcsConnectionServiceImpl.CreateCspApiTokenSecurityContextByLegacyUri(authenticationUrl, refreshToken, remoteCertificateValidationHandler);
            }
            catch (VcsException vcsException)
            {
                throw new CisException("ConnectSingleServer_VcsException", vcsException.ErrorCategory, vcsException.Message, VimExceptionSeverity.Error, null, vcsException);
            }

            client.ConnectionService.Login(uriString, port, securityContext, remoteCertificateValidationHandler);

            // The cast assumes that UpdateClient returns the object produced by CreateCisServer
            // for this client.
            return (IVcsServerInterop)this.UpdateClient(server, client);
        }

        /// <summary>
        /// Skips token exchange and logs in with a security context the caller has already built.
        /// </summary>
        public IVcsServerInterop ConnectVcsServer(string server, int port, OAuth2SecurityContext cspSecurityContext, IServerCertificateValidationHandler certificateValidationCallback)
        {
            var uriString = this.BuildServiceUri(server, port);
            IVcsCisClient client = new VcsCisClientImpl(this.CustomizationsProvider);
            client.ConnectionService.Login(uriString, port, cspSecurityContext, certificateValidationCallback);

            return (IVcsServerInterop)this.UpdateClient(server, client);
        }

        public IVcsCisClient GetVcsClientByConnectionId(string connectionId)
        {
            // The as-cast returns null when the base lookup finds a client that is not a VCS
            // client. Callers such as the object lookup rely on a null check.
            return this.GetBaseClientByConnectionId(connectionId) as IVcsCisClient;
        }

        protected override CisServerInterop CreateCisServer(string server, CisClientBase client)
        {
            // The hard cast holds for clients built by this manager, which are all
            // VcsCisClientImpl.
            return new VcsServerImpl(server, (IVcsCisClient)client);
        }

        private string BuildServiceUri(string server, int port)
        {
            var scheme = port == 443 ? Uri.UriSchemeHttps : Uri.UriSchemeHttp;
            return new UriBuilder(scheme, server, port).Uri.ToString();
        }
    }
}
