using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
    /// <summary>
    /// Both LoginViewServer overloads return an untyped object, so callers must cast it to the type
    /// the implementation produces.
    /// </summary>
    public interface ViewServerConnectionService
    {
        object LoginViewServer(string server, string username, SecureString password, string domain, IServerCertificateValidationHandler certificateValidator);
   
        object LoginViewServer(string server, string sessionId, IServerCertificateValidationHandler certificateValidator);

        /// <summary>
        /// If connected , initiates logout sequence on the underlying HV server.
        /// </summary>
        void LogoutViewServer();
        
        /// <summary>
        /// Is connection live with View connection server
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// The session-based LoginViewServer overload takes a value of this kind.
        /// </summary>
        string SessionId { get; }

        string Server { get; }

        string ServiceUri { get; }

        string User { get; }

        string ConnectionId { get; }

    }
}
