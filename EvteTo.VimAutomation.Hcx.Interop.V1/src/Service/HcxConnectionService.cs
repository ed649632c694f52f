namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    using System.Security;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

    /// <summary>
    /// Represents a HCXconnection service of HCX client
    /// </summary>
    public interface HcxConnectionService : CisConnectionServiceBase
    {
        /// <summary>
        /// Gets the securly generated token sent to ca during login process.
        /// </summary>
        string SessionSecret { get; }

        /// <summary>
        /// Returns the SSL certificate validation handler.
        /// </summary>
        IServerCertificateValidationHandler ValidationHandlerForCurrentServer { get; }

        /// <summary>
        /// Logs into a HCSMS Management server.
        /// </summary>
        /// <param name="serverUrl">The HCSMS Management server URL.</param>
        /// <param name="port">The HCSMS Management server port.</param>
        /// <param name="user">The user name to use for authentication therein.</param>
        /// <param name="password">The SecureString to use for password authentication therein.</param>
        /// <param name="remoteCertificateValidationHandler">
        /// A callback that is used to verify the HCSMS Management server certificate.
        /// </param>
        void Login(string serverUrl, int port, string user, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler);
    }
}
