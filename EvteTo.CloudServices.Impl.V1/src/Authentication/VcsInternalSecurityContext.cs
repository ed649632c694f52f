/*
 * Obtains an OAuth2 bearer token by posting a JSON username/password body to a login endpoint and
 * reading the cspAuthToken field from the JSON reply. Create builds the endpoint from a host name,
 * and the constructor serializes the credentials once into a string kept for reuse. Each
 * GetOAuth2BearerToken call performs a fresh login and blocks on the async request. One HttpClient
 * is shared by all logins and released in Dispose.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
    public class VcsInternalSecurityContext : IVcsOAuthSecurityContextInterop
    {
        private readonly Uri _loginUrl;
        private readonly string _loginRequest;
        private readonly HttpClient _client;

        public static IVcsOAuthSecurityContextInterop Create(string hostname, string username, string password)
        {
            var uriBuilder = new UriBuilder("https", hostname, 8000, "csp/gateway/am/api/login");

            return new VcsInternalSecurityContext(uriBuilder.Uri, username, password);
        }

        public VcsInternalSecurityContext(Uri loginUrl, string username, string password)
        {
            _client = new HttpClient();

            _loginUrl = loginUrl;

            var loginRequest = new LoginRequest
            {
                username = username,
                password = password
            };
            // Serialized once here, so every token request resends the same body without
            // rebuilding it.
            _loginRequest = loginRequest.ToJsonString();

            // VcsServer is taken from the URL host, and AppId from the username.
            VcsServer = loginUrl.Host;
            AppId = username;
            Type = VcsOAuthSecurityContextType.Internal;
        }

        public void Dispose()
        {
            _client.Dispose();
        }

        public OAuth2BearerToken GetOAuth2BearerToken()
        {
            // Blocks the calling thread until the login completes; a non-success status surfaces
            // here as the exception thrown by EnsureSuccessStatusCode.
            var accessToken = Login(_loginRequest).GetAwaiter().GetResult();
            return new OAuth2BearerToken
            {
                AccessToken = accessToken
            };
        }

        private async Task<string> Login(string bodyString)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, _loginUrl);
            var content = new StringContent(bodyString, Encoding.Default, "application/json");
            request.Content = content;
            // Disables Expect: 100-continue, so the body goes out with the headers instead of
            // waiting for an interim server response.
            request.Headers.ExpectContinue = false;

            var response = await _client.SendAsync(request);
            // Throws on any non-2xx status, so an error body is never parsed as a token.
            response.EnsureSuccessStatusCode();

            // Get the content as a CSP Auth Token to return
            using (var contentStream = await response.Content.ReadAsStreamAsync())
            {
                using (var sr = new StreamReader(contentStream))
                {
                    using (var reader = new JsonTextReader(sr))
                    {
                        var serializer = new JsonSerializer();
                        // Reads the body straight from the stream; if the JSON lacks a
                        // cspAuthToken key, the returned token is null.
                        var authResponse = serializer.Deserialize<LoginResponse>(reader);
                        return authResponse.cspAuthToken;
                    }
                }
            }
        }

        public string VcsServer { get; }
        public string ApiTokenPreview { get; }
        public string AppId { get; }
        public VcsOAuthSecurityContextType Type { get; }

        /// <summary>
        /// The lowercase property names make the serialized JSON keys exactly "username" and
        /// "password".
        /// </summary>
        private class LoginRequest
        {
            public string username { get; set; }
            public string password { get; set; }

            public string ToJsonString()
            {
                var jsonSerializer = new JsonSerializer();
                using (TextWriter stringWriter = new StringWriter())
                {
                    using (JsonWriter jsonWriter = new JsonTextWriter(stringWriter))
                    {
                        jsonSerializer.Serialize(jsonWriter, this);
                    }
                    return stringWriter.ToString();
                }
            }
        }

        private class LoginResponse
        {
            /// <summary>
            /// Bound by name to the reply's cspAuthToken key.
            /// </summary>
            public string cspAuthToken { get; set; }

        }
    }
}
