/*
 * Sends XML requests to one server through a single shared HttpClient and turns the replies into
 * strings, streams or deserialized objects. Every request path, blocking or not, ends in the
 * URL-based SendAsync. It fills the {name} placeholders, resolves the URL against the server base
 * URI, attaches the serialized body and sends the request. A non-success status is raised as
 * RestCallException carrying the response body. Typed calls then read the content through
 * GetResponseObject before the response is disposed, and the blocking members wait on these tasks.
 * SetSessionKey writes the token into the client's default headers, so requests sent after it
 * carry that token.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.VimAutomation.VROps.Views.Util;

namespace EvteTo.VimAutomation.VROps.Views.Http
{
    internal class RestClient : IRestClient
    {
        private const string AUTHORIZATION_TOKEN_SCHEME = "vRealizeOpsToken";
        private const string APPLICATION_XML_MEDIA_TYPE = "application/xml";

        private string ServerAddress { get; }
        private Uri ServerUri { get; }
        /// <summary>
        /// Holds the XML Accept header and, once SetSessionKey runs, the Authorization header; both
        /// apply to every request it sends.
        /// </summary>
        private HttpClient HttpClient { get; }
        private ISerializerFactory SerializerFactory { get; }
        /// <summary>
        /// Keeps the last key passed to SetSessionKey; requests take the token from the default
        /// Authorization header, not from this field.
        /// </summary>
        private string _sessionKey;

        /// <summary>
        /// serverAddress must be an absolute URI string, because new Uri throws for a relative or
        /// null one; it becomes the base that every request URL is resolved against.
        /// </summary>
        public RestClient(string serverAddress, ISerializerFactory serializerFactory, Func<Func<HttpMessageHandler, HttpMessageHandler>, HttpClient> clientFactory = null)
        {
            // NOTE: added to mock internal HttpClient in private methods
            if (clientFactory != null)
            {
                HttpClient = clientFactory(handler => handler);
            }
            else
            {
                HttpClient = new HttpClient();
            }
            // Clearing first makes application/xml the only default Accept value, even when the
            // factory supplies a client that already had its own.
            HttpClient.DefaultRequestHeaders.Accept.Clear();
            HttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(APPLICATION_XML_MEDIA_TYPE));

            SerializerFactory = serializerFactory;

            this.ServerAddress = serverAddress;
            this.ServerUri = new Uri(serverAddress);
        }

        public T Exchange<T>(string url, Method method, object requestBody, IDictionary<string, object> uriVariables) where T : class
        {
            return Execute<T>(url, method, requestBody, uriVariables);
        }

        public Task<T> ExchangeAsync<T>(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class
        {
            return ExecuteAsync<T>(url, method, cancellationToken, requestBody, uriVariables);
        }

        /// <summary>
        /// Blocks until the whole body is copied into outputStream, then disposes the response; the
        /// stream is left open at its end position. A non-success status throws RestCallException
        /// before anything is written.
        /// </summary>
        public void ExchangeForStream(string url, Method method, object requestBody, IDictionary<string, object> uriVariables, Stream outputStream)
        {
            using (var response = SendAsync(url, method, CancellationToken.None, requestBody, uriVariables).GetAwaiter().GetResult())
            {
                response.Content.CopyToAsync(outputStream).GetAwaiter().GetResult();
            }
        }

        public async Task ExchangeForStreamAsync(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables, Stream outputStream)
        {
            using (var response = await SendAsync(url, method, CancellationToken.None, requestBody, uriVariables))
            {
                await response.Content.CopyToAsync(outputStream);
            }
        }

        /// <summary>
        /// Blocks on the send and discards the body, so a caller sees only success or a
        /// RestCallException.
        /// </summary>
        public void Execute(string url, Method method, object requestBody, IDictionary<string, object> uriVariables)
        {
            ExecuteAsync(url, method, CancellationToken.None, requestBody, uriVariables).GetAwaiter().GetResult();
        }

        public T Execute<T>(string url, Method method, IDictionary<string, object> uriVariables) where T : class
        {
            return Execute<T>(url, method, null, uriVariables);
        }

        public T Execute<T>(string url, Method method, object requestBody, IDictionary<string, object> uriVariables) where T : class
        {
            return ExecuteAsync<T>(url, method, CancellationToken.None, requestBody, uriVariables).GetAwaiter().GetResult();
        }

        public Task ExecuteAsync(string url, Method method, CancellationToken cancellationToken, IDictionary<string, object> uriVariables)
        {
            return ExecuteAsync(url, method, CancellationToken.None, null, uriVariables);
        }

        public Task ExecuteAsync(string url, Method method, object requestBody, CancellationToken cancellationToken, IDictionary<string, object> uriVariables)
        {
            return ExecuteAsync(url, method, CancellationToken.None, requestBody, uriVariables);
        }

        public Task<T> ExecuteAsync<T>(string url, Method method, CancellationToken cancellationToken, IDictionary<string, object> uriVariables) where T : class
        {
            return ExecuteAsync<T>(url, method, cancellationToken, null, uriVariables);
        }

        /// <summary>
        /// Builds the request from a relative URL template. Example: url "items/{id}" with
        /// uriVariables {id: "a b"} becomes "items/a%20b". Every occurrence of a placeholder is
        /// replaced, names with no matching entry stay in the URL, and each value must be non-null
        /// because ToString is called on it.
        /// </summary>
        private HttpRequestMessage CreateRequest(string url, Method method, IDictionary<string, object> uriVariables = null)
        {
            foreach (var variable in uriVariables ?? Enumerable.Empty<KeyValuePair<string, object>>())
            {
                url = url.Replace("{" + variable.Key + "}", HttpUtility.UrlPathEncode(variable.Value.ToString()));
            }
#pragma warning disable CA2000 // Dispose objects before losing scope
            // Resolution follows Uri rules: a base ending in a slash keeps its whole path, a base
            // without one drops its last segment, and a url starting with a slash replaces the
            // base path.
            var httpRequestMessage = new HttpRequestMessage(new HttpMethod(method.ToString()), new Uri(this.ServerUri, url));
#pragma warning restore CA2000 // Dispose objects before losing scope
            httpRequestMessage.Headers.Accept.Clear();
            httpRequestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(APPLICATION_XML_MEDIA_TYPE));

            return httpRequestMessage;
        }

        /// <summary>
        /// Serializes value into an XML string body; SendAsync calls it only with a non-null value.
        /// </summary>
        private HttpContent GetHttpContent(object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            string xml = string.Empty;
            using (var memoryStream = new MemoryStream())
            {
                this.SerializerFactory.GetSerializer(value.GetType()).Serialize(value, memoryStream);

                // Rewinding is required: after Serialize the position is at the end, and ReadToEnd
                // would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                using (var reader = new StreamReader(memoryStream))
                {
                    xml = reader.ReadToEnd();
                }
            }

            // Setting ContentType replaces StringContent's default text/plain header, while the
            // text itself is still UTF-8 encoded.
            var content = new StringContent(xml)
            {
                Headers =
                            {
                                ContentType = new MediaTypeHeaderValue(APPLICATION_XML_MEDIA_TYPE)
                            }
            };

            return content;
        }

        /// <summary>
        /// Typed path behind Exchange, ExchangeAsync and the generic Execute members; a failure
        /// status throws before any content is read.
        /// </summary>
        private async Task<T> ExecuteAsync<T>(string url, Method method, CancellationToken cancellationToken, object value = null, IDictionary<string, object> uriVariables = null)
        {
            using (HttpResponseMessage response = await SendAsync(url, method, cancellationToken, value, uriVariables))
            {
                // The content is read before the response is disposed; a Stream result is copied
                // into memory first.
                return await this.GetResponseObject<T>(response.Content);
            }
        }

        /// <summary>
        /// Untyped path: the response is disposed right away and its body is never read.
        /// </summary>
        private async Task ExecuteAsync(string url, Method method, CancellationToken cancellationToken, object value = null, IDictionary<string, object> uriVariables = null)
        {
            using (await SendAsync(url, method, cancellationToken, value, uriVariables))
            {
            }
        }

        /// <summary>
        /// The request is disposed when this returns, but the response is not. The caller owns it
        /// and must dispose it, as every caller here does with using.
        /// </summary>
        private async Task<HttpResponseMessage> SendAsync(string url, Method method, CancellationToken cancellationToken, object value = null, IDictionary<string, object> uriVariables = null)
        {
            using (HttpRequestMessage request = CreateRequest(url, method, uriVariables))
            {
                if (value != null)
                {
                    request.Content = GetHttpContent(value);
                }

                HttpResponseMessage response = await SendAsync(request, cancellationToken);

                // Validate response
                if (response.IsSuccessStatusCode == false)
                {
                    string responseBody = null;
                    try
                    {
                        var responseContent = await response?.Content?.ReadAsStringAsync();
                        responseBody = responseContent ?? string.Empty;

                        // Runs only after the body is read, so the HttpRequestException it throws
                        // for the failure status can be wrapped together with that body.
                        response.EnsureSuccessStatusCode();
                    }
                    catch (HttpRequestException hre)
                    {
                        // Disposed here because the failed response is never returned to a caller.
                        response.Dispose();
                        throw new RestCallException(hre.Message, responseBody, hre);
                    }
                }

                return response;
            }
        }

        /// <summary>
        /// Chooses the result form by T: string reads the text, Stream copies the body into a new
        /// MemoryStream, and any other type goes through the serializer for T.
        /// </summary>
        private async Task<T> GetResponseObject<T>(HttpContent content)
        {
            var result = default(T);
            if (typeof(T).Equals(typeof(string)))
            {
                result = (T)(object)await content.ReadAsStringAsync();
            }
            else if (typeof(T).Equals(typeof(Stream)))
            {
                // The caller owns this MemoryStream. It is rewound so reading starts at the first
                // byte, and it stays valid after the response is disposed.
                var memoryStream = new MemoryStream();
                await content.CopyToAsync(memoryStream);
                memoryStream.Seek(0, SeekOrigin.Begin);
                result = (T)(object)memoryStream;
            }
            else
            {
                result = SerializerFactory.GetSerializer<T>().Deserialize<T>(await content.ReadAsStreamAsync());
            }

            return result;
        }

        // Extract method that sends the request and returns a Response
        // This way we can mock the HttpClient dependency inside private methods
        private async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            return await HttpClient.SendAsync(request, cancellationToken);
        }

        /// <summary>
        /// A null key throws before anything changes. The header is set on the shared client under
        /// the token scheme constant, so it replaces any earlier key for every later request.
        /// </summary>
        public void SetSessionKey(string sessionKey)
        {
            _sessionKey = sessionKey ?? throw new ArgumentNullException(nameof(sessionKey));
            HttpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(AUTHORIZATION_TOKEN_SCHEME, _sessionKey);
        }
    }
}
