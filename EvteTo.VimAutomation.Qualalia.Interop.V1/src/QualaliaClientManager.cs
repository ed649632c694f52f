/*
 * Declares how Qualalia server connections are opened, from a refresh token and authentication URL
 * or from an existing OAuth2 security context, and how clients are found again by connection ID.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using System;
    using System.Security;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
    using EvteTo.VimAutomation.Common.Types.V1.Authentication;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    public interface QualaliaClientManager : CisClientManagerBase
    {
        /// <summary>
        /// Takes a raw refresh token and authentication URL, so sign-in happens inside this call
        /// instead of beforehand.
        /// </summary>
        QualaliaServerInterop ConnectQualaliaServer(string server, Int32 port, SecureString refreshToken, string authenticationUrl, string apiMetadataUrl,
            IServerCertificateValidationHandler remoteCertificateValidationHandler);

        /// <summary>
        /// Takes a security context built beforehand, so no refresh token or authentication URL is
        /// needed.
        /// </summary>
        QualaliaServerInterop ConnectQualaliaServer(string server, Int32 port, string apiMetadataUrl,
            OAuth2SecurityContext securityContext, IServerCertificateValidationHandler certificateValidationCallback);

        /// <summary>
        /// Kept for existing callers; new code calls GetSddcNetworkClient on the QualaliaCisClient
        /// itself.
        /// </summary>
        [Obsolete("This metod is moved to QualaliaCisClient")]
        QualaliaSddcNetworkClient GetSddcNetworkClient(QualaliaCisClient qualaliaCisClient, string orgId, string sddcId, string apiBaseUrl = null,
        string apiMetadataUrl = null);

        /// <summary>
        /// Returns the default servers as one string rather than a list.
        /// </summary>
        string GetDefaultQualaliaServers();

        /// <summary>
        /// Looks up the client of an open connection by the connection ID that the connect methods
        /// produce.
        /// </summary>
        QualaliaCisClient GetQualaliaClientByConnectionId(string connectionId);
    }
}
