using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
    /// <summary>
    /// The server interop returned by a connect call is the object callers later pass back to
    /// DisconnectViewServer.
    /// </summary>
    public interface ViewServerClientManager
    {
        /// <summary>
        /// Opens connection to HorizonView server with specified configuration. 
        /// View module will get managed connection pool client(s) for user credentials and specified server and 
        /// Create or update in cache HV server interop objects used to invoke HV client 
        /// sdk calls with appropriate connection.
        /// </summary>
        /// <param name="server">FQDN of the server to connect to</param>
        /// <param name="username">Username for the user connecting to the server</param>
        /// <param name="password">Password for the user connecting to the server</param>
        /// <param name="domain">Domain for the user connecting to the server</param>
        /// <param name="certificateValidator">The certificate verification delegate. If left blank VIM2 defaults will be used.</param>
        ///<returns>HorizonView server interop instance which represent new connection instance</returns>
        ViewServerInterop ConnectViewServer(string server, string username,
           SecureString password, string domain, IServerCertificateValidationHandler certificateValidator);

        /// <summary>
        /// Opens connection to HorizonView server with specified sessionId. 
        /// View module will get managed connection pool client(s) for specified server and sessionId and
        /// Create or update in cache HV server interop objects used to invoke HV client 
        /// sdk calls with appropriate connection.
        /// </summary>
        /// <param name="server">FQDN of the server to connect to</param>
        /// <param name="sessionId">SessionId for the user connecting to the server</param>
        /// <param name="certificateValidator">The certificate verification delegate. If left blank VIM2 defaults will be used.</param>
        ///<returns>HorizonView server interop instance which represent new connection instance</returns>
        ViewServerInterop ConnectViewServer(string server, string sessionId, IServerCertificateValidationHandler certificateValidator);

        /// <summary>
        /// Closes connection to a host.
        /// </summary>
        /// <param name="vs">HorizonView server interop instance to disconnect.</param>
        /// <param name="force">True if disconnect should be made forcefully.False for normal disconnect.Relevant only for multiclient scenarios.</param>
        void DisconnectViewServer(ViewServerInterop vs, bool force);
    }
}
