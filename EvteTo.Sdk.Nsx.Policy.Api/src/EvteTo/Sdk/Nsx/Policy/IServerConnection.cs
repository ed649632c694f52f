using System;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// A connection to one server; disposable, so it holds resources beyond the call that created
    /// it.
    /// </summary>
    public interface IServerConnection : System.IDisposable
    {
        /// <summary>
        ///  Gets the server URI
        /// </summary>
        public Uri ServerUri { get; }

        /// <summary>
        ///  Gets the user name used to connect to the server.
        /// </summary>
        public String? User { get; }

        /// <summary>
        ///  Gets whether the client is connected.
        /// </summary>
        public Boolean IsConnected { get; }

        /// <summary>
        ///  Gets the name of the server used to connect to the server.
        /// </summary>
        public String? Name { get; }

        /// <summary>
        ///  Gets the port that was used to connect.
        /// </summary>
        public int Port { get; }
      
        /// <summary>
        /// Gets the API client object associated with the current connection.
        /// </summary>
        /// <returns>The API client instance associated with this connection.</returns>
        public HttpClient GetClient();

        /// <summary>
        /// Gets the API client configuration associated with the current connection.
        /// </summary>
        /// <returns>The API client configuration associated with this connection.</returns>
        public Configuration GetConfigucation();
      
        /// <summary>
        /// Start regular execution of Keep Alive.
        /// </summary>
        public void StartKeepAlive();
      
        /// <summary>
        /// Stops regular execution of Keep Alive.
        /// </summary>
        public void StopKeepAlive();
      
        /// <summary>
        ///  Disconnects from an existing server connection.
        /// </summary>
        public void Disconnect();
    }
}
