/*
 * Sends telemetry to a Product Health server as HTTP GET requests and mirrors each item to an
 * audit persister when one is set. The constructor fixes the URL prefix; the caller then sets
 * PayloadSerializer and, optionally, the audit, proxy and auto-detect options. PostData builds one
 * HttpClient lazily under a lock and reuses it until Close, after which sending throws.
 */
using System;
using System.Net;
using System.Net.Http;
using log4net;
using Evteto.PhClient.Audit;
using Evteto.PhClient.Telemetry;
using Evteto.PhClient.Telemetry.Serialize;

namespace Evteto.PhClient.Api
{
    /// <summary>
    /// Sends telemetry to the Product Health service as HTTP GET requests: the URL prefix holds the
    /// collector and instance IDs, and each message of the payload serializer is appended to it.
    /// Every item sent is also written through the audit persister. The server URL that the builder
    /// chooses can be replaced by the setting EVTETO_PHCLIENT_SERVER_URI (an environment variable).
    /// </summary>
    internal class PhClientImpl : PhClient
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(PhClientImpl));

        public const string ServerUriSetting = "EVTETO_PHCLIENT_SERVER_URI";

        /// <summary>
        /// Every request URL is this prefix plus one serialized message, so HttpGetStartLength
        /// reports how many characters each GET spends before its message.
        /// </summary>
        private readonly string _urlPrefix;
        private readonly TelemetrySerializer _auditSerializer = new AuditSerializer();
        /// <summary>
        /// Guards _closed and _httpClient, which Close and GetHttpClient share.
        /// </summary>
        private readonly object _lock = new object();
        private AuditPersister _audit;
        private HttpClient _httpClient;
        private IWebProxy _proxy;
        private bool _closed;

        public PhClientImpl(string collectorId, string instanceId, string serverUri)
        {
            // A non-blank value of the environment variable wins over serverUri.
            string uri = System.Environment.GetEnvironmentVariable(ServerUriSetting);
            if (string.IsNullOrWhiteSpace(uri))
            {
                uri = serverUri;
            }
            // For example, a 12-character server URI, collector c1 and a null instance (encoded as
            // empty) give a prefix of 12+4+2+4 = 22 characters.
            _urlPrefix = string.Format("{0}?_c={1}&_i={2}", uri, WebUtility.UrlEncode(collectorId),
                WebUtility.UrlEncode(instanceId ?? string.Empty));
        }

        internal TelemetrySerializer PayloadSerializer { get; set; }

        /// <summary>
        /// Read only when the HttpClient is first built, so this, like SetProxyInfo, takes effect
        /// only if set before the first PostData.
        /// </summary>
        public bool AutoProxyDetectEnabled { get; set; }

        public void SetAudit(AuditPersister audit)
        {
            _audit = audit;
        }

        public int HttpGetStartLength()
        {
            return _urlPrefix.Length;
        }

        public void SetProxyInfo(string proxyUri, string username, string password)
        {
            var proxy = new WebProxy(proxyUri);
            // Without a username the proxy is used with no credentials.
            if (username != null)
            {
                proxy.Credentials = new NetworkCredential(username, password);
            }
            _proxy = proxy;
        }

        public void PostData(BaseTelemetry telemetry)
        {
            if (telemetry == null)
            {
                throw new ArgumentNullException(nameof(telemetry));
            }
            // Throws InvalidOperationException once Close has run; PayloadSerializer has to be set
            // before this call.
            HttpClient client = GetHttpClient();
            foreach (string message in PayloadSerializer.Serialize(telemetry))
            {
                try
                {
                    // Blocks on each request. A transport failure arrives as AggregateException,
                    // and a non-success status is only logged, so the loop moves to the next
                    // message and PostData does not throw for either.
                    using (HttpResponseMessage response = client.GetAsync(_urlPrefix + message).Result)
                    {
                        if (!response.IsSuccessStatusCode)
                        {
                            Log.Error(string.Format("Product Health server answered {0}", (int) response.StatusCode));
                        }
                    }
                }
                catch (AggregateException e)
                {
                    Log.Error("Exception thrown sending data: " + e.InnerException);
                }
            }
            // Auditing follows all sends whatever their outcome, and uses its own AuditSerializer
            // rather than PayloadSerializer.
            if (_audit != null)
            {
                foreach (string entry in _auditSerializer.Serialize(telemetry))
                {
                    _audit.AuditData(entry);
                }
            }
        }

        public void Close()
        {
            lock (_lock)
            {
                _closed = true;
                _httpClient?.Dispose();
                _httpClient = null;
            }
        }

        private HttpClient GetHttpClient()
        {
            lock (_lock)
            {
                if (_closed)
                {
                    throw new InvalidOperationException("The PhClient is closed.");
                }
                if (_httpClient == null)
                {
                    var handler = new HttpClientHandler();
                    if (_proxy != null)
                    {
                        handler.Proxy = _proxy;
                        handler.UseProxy = true;
                    }
                    else
                    {
                        // With no explicit proxy, the default proxy is used only when
                        // AutoProxyDetectEnabled is true.
                        handler.UseProxy = AutoProxyDetectEnabled;
                    }
                    _httpClient = new HttpClient(handler);
                }
                return _httpClient;
            }
        }
    }
}
