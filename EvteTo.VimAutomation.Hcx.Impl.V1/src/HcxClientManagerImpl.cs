using System;
using System.Collections.Concurrent;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1 {

    /// <summary>
    /// Client Manager Implementation class.
    /// </summary>
    internal class HcxClientManagerImpl : CisClientManagerBaseImpl, HcxClientManager {
        /// <summary>
        /// Constructs an instance of <see cref="HcxClientManagerImpl"/>.
        /// </summary>
        public HcxClientManagerImpl() {
            // The same customizations provider is shared by every client this manager creates.
            CustomizationsProvider = new HcxRuntimeCustomizationsProviderImpl();
        }

        /// <summary>
        /// Name of the variable under which default servers are tracked; GetDefaultHCXServers
        /// returns this name, not a list of servers.
        /// </summary>
        public const string DEFAULT_HCX_SERVERS = "DefaultHcxServers";

        private CisClientCustomizationsProvider CustomizationsProvider {
            get;
        }

        public string GetDefaultHCXServers() {
            return DEFAULT_HCX_SERVERS;
        }

        /// <summary>
        /// Connects to an Hcx server with a new client.
        /// </summary>
        /// <param name="server">Server object</param>
        /// <param name="port">Port number</param>
        /// <param name="userName">UserName</param>
        /// <param name="password">Password</param>
        /// <param name="remoteCertificateValidationHandler">RemoteCertificateValidationHandler</param>
        /// <returns>HcxServerInterop object</returns>
        public HcxServerInterop ConnectHcxServer(string server, int port, string userName,
                                                 System.Security.SecureString password,
                                                 IServerCertificateValidationHandler remoteCertificateValidationHandler) {
            // utils function to append https:// for the provided server name.
            var serviceUri = this.BuildServiceUri(server, port);

            // A new client is made for each connect call, and a failure in Login throws before the
            // client is registered.
            HcxClient hcxClient = new HcxClientImpl(this.CustomizationsProvider);

            hcxClient.ConnectionService.Login(serviceUri, port, userName, password, remoteCertificateValidationHandler);

            // Registering only after a successful login keeps failed connections out of the
            // manager.
            return (HcxServerInterop)this.UpdateClient(server, hcxClient);
        }

        /// <summary>
        /// The GetHcxClientByConnectionId method.
        /// </summary>
        /// <param name="connectionId">ConnectionId instance</param>
        /// <returns>HcxClient interop instance</returns>
        public HcxClient GetHcxClientByConnectionId(string connectionId) {
            // Returns null when the id is unknown or when the client found is not an HcxClient.
            return this.GetBaseClientByConnectionId(connectionId) as HcxClient;
        }

        /// <summary>
        /// Factory method for creating CIS/vAPI servers.
        /// </summary>
        /// <remarks>
        /// This method will be called within the client manager when new server
        /// objects are required.
        /// </remarks>
        /// <param name="server">The server name or address.</param>
        /// <param name="client">A reference to the client that will be
        /// associated with the new server object.</param>
        protected override CisServerInterop CreateCisServer(string server, CisClientBase client) {
            return new HcxServerImpl(server, (HcxClient)client);
        }

        /// <summary>
        /// The BuildServiceUri method.
        /// </summary>
        /// <param name="server">server name</param>
        /// <param name="port">port number</param>
        /// <returns>ServiceUri</returns>
        private string BuildServiceUri(string server, int port) {
            var uri = new UriBuilder("https", server, port);
            return uri.Uri.ToString();
        }
    }
}
