#region

using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    /// <summary>
    /// Opens connections either from a refresh token and authentication URL or from an OAuth2
    /// security context that is already established.
    /// </summary>
    public interface IVcsClientManager : CisClientManagerBase
    {
        /// <summary>
        ///     Necessary information for the client manager to create a new secure
        ///     connection to a Cloud Service server.
        /// </summary>
        /// <param name="server">The host name/IP of the Cloud Service server.</param>
        /// <param name="port">The port on which the Cloud Service server is accepting connections.</param>
        /// <param name="refreshToken">The refresh token to authenticate against the server.</param>
        /// <param name="authenticationUrl">Authentication URL</param>
        /// <param name="remoteCertificateValidationHandler">Certificate validation call back for SSL</param>
        /// <returns>Vcs server values</returns>
        IVcsServerInterop ConnectVcsServer(
            string server, 
            int port,
            SecureString refreshToken,
            string authenticationUrl, 
            IServerCertificateValidationHandler remoteCertificateValidationHandler);

        /// <summary>
        ///     Necessary information for the client manager to create a new secure
        ///     connection to a Cloud Service server using an OAuth2 security context.
        /// </summary>
        /// <param name="server">The host name/IP of the VcsServer server.</param>
        /// <param name="port">The port on which the Cloud Service server is accepting connections.</param>
        /// <param name="securityContext">VCS OAuth2 security context for authenticating against the Cloud Service.</param>
        /// <param name="certificateValidationCallback">Certificate validation callback for SSL.</param>
        /// <returns>A new <see cref="IVcsServerInterop" /> object corresponding to the new connection.</returns>
        IVcsServerInterop ConnectVcsServer(
            string server,
            int port,
            OAuth2SecurityContext securityContext,
            IServerCertificateValidationHandler certificateValidationCallback);

        /// <summary>
        /// Returns the default servers as one string, not as a list.
        /// </summary>
        string GetDefaultVcsServers();
        /// <summary>
        /// Looks up the client for a connection that already exists by its connection ID.
        /// </summary>
        IVcsCisClient GetVcsClientByConnectionId(string connectionId);
    }
}
