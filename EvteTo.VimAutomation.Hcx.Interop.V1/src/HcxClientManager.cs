namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using System.Security;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;


    /// <summary>
    /// Represents interface for HCX client manager - responsible for creating and managing lifecycle of
    /// HCX client sessions.
    /// </summary>
    public interface HcxClientManager : CisClientManagerBase
    {
        /// <summary>
        /// Establishes a connection to a HCX Management server.
        /// </summary>
        /// <param name="server">HCX server/host with which a connection should be established</param>
        /// <param name="port">HCX server port with which a connection should be established</param>
        /// <param name="userName">Credentials - User name that should be used for authentication</param>
        /// <param name="password">Credentials - User password that should be used for authentication</param>
        /// <param name="remoteCertificateValidationHandler">A callback that is used to verify the server certificate</param>
        /// <returns>Returns HCX server interop object</returns>
        HcxServerInterop ConnectHcxServer(string server, int port, string userName, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler);

        /// <summary>
        /// Returns a HCX client that is connected to a particular HCX server.
        /// </summary>
        /// <param name="connectionId">The connection id for the target HCX server.</param>
        /// <returns>
        /// The HCX client object; null if the target server is not already connected.
        /// </returns>
        HcxClient GetHcxClientByConnectionId(string connectionId);

        /// <summary>
        /// Retrieves list of default HCX servers
        /// </summary>
        /// <returns>default servers as comma seperated list</returns>
        string GetDefaultHCXServers();
    }
}
