using System;
using System.Net.Http;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// A connection to one NSX policy server: the HttpClient and the binding configuration (base
    /// path and basic-auth credentials) that every Invoke cmdlet builds its Api client from.
    /// </summary>
    public class NsxServerConnection : IServerConnection
    {
        private readonly HttpClient _client;
        private readonly Configuration _configuration;
        private Timer _keepAlive;

        public NsxServerConnection(string server, int port, string protocol, string user, string password)
        {
            Name = server;
            Port = port;
            User = user;
            ServerUri = new UriBuilder(protocol, server, port).Uri;
            _client = new HttpClient(new HttpClientHandler(), true);
            _configuration = new Configuration
            {
                BasePath = new Uri(ServerUri, "policy/api/v1").ToString().TrimEnd('/'),
                Username = user,
                Password = password
            };
        }

        public Uri ServerUri { get; }

        public string User { get; }

        public bool IsConnected { get; private set; }

        public string Name { get; }

        public int Port { get; }

        public HttpClient GetClient()
        {
            return _client;
        }

        public Configuration GetConfigucation()
        {
            return _configuration;
        }

        /// <summary>
        /// Reads the infra root with the credentials, so that a wrong password or an unreachable
        /// server is the connect's own error, then keeps the session alive.
        /// </summary>
        public void Connect()
        {
            using (var response = ReadInfra())
            {
                if (!response.IsSuccessStatusCode)
                    throw new ApiException((int)response.StatusCode, "Error connecting to " + Name + ": " + response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
            }
            IsConnected = true;
            StartKeepAlive();
        }

        private HttpResponseMessage ReadInfra()
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, _configuration.BasePath + "/infra"))
            {
                request.Headers.Add("Authorization", "Basic " + ClientUtils.Base64Encode(_configuration.Username + ":" + _configuration.Password));
                return _client.SendAsync(request).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Reads the infra root every ten minutes so that idle sessions on the server side stay
        /// alive; failures of a keep-alive read are ignored.
        /// </summary>
        public void StartKeepAlive()
        {
            StopKeepAlive();
            _keepAlive = new Timer(_ =>
            {
                try
                {
                    ReadInfra().Dispose();
                }
                catch (Exception) { }
            }, null, TimeSpan.FromMinutes(10), TimeSpan.FromMinutes(10));
        }

        public void StopKeepAlive()
        {
            _keepAlive?.Dispose();
            _keepAlive = null;
        }

        public void Disconnect()
        {
            StopKeepAlive();
            IsConnected = false;
        }

        public void Dispose()
        {
            Disconnect();
            _client.Dispose();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
