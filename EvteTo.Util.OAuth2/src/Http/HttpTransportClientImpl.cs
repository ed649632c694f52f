/*
 * Posts a form-urlencoded body through an injected HttpClient and returns the response body as a
 * stream. Any non-success status is passed, with the error body, to a caller-supplied handler,
 * whose returned exception is thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;

namespace EvteTo.Util.OAuth2.Http
{
    public class HttpTransportClientImpl : HttpTransportClient
    {
        private readonly HttpClient _client;

        public HttpTransportClientImpl(HttpClient client)
        {
            _client = client;
        }


        async public Task<Stream> SendFormUrlEncodedContentAsync(Uri uri,
            IDictionary<string, IEnumerable<string>> headers,
            IDictionary<string, string> bodyParameters,
            Func<int, Stream, Exception> httpErrorHandler)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, uri)
            {
                Content = new FormUrlEncodedContent(bodyParameters)
            };
            if (headers != null)
            {
                foreach (var pair in headers)
                {
                    // Each header name may carry several values; content headers such as
                    // Content-Type belong on Content and are rejected here.
                    request.Headers.Add(pair.Key, pair.Value);
                }
            }

            var response = await _client.SendAsync(request);
            // Runs before the body is read, so callers only get a stream back for 2xx responses.
            await AssertNoHttpError(response, httpErrorHandler);
            return await response.Content.ReadAsStreamAsync();
        }

        async private static Task AssertNoHttpError(HttpResponseMessage response,
            Func<int, Stream, Exception> httpErrorHandler)
        {
            if (!response.IsSuccessStatusCode)
            {
                var stream = await response.Content.ReadAsStreamAsync();
                // For example, a 401 response reaches the handler as 401 plus the unread error
                // body stream.
                throw httpErrorHandler(((int)response.StatusCode), stream);
            }
        }
    }
}
