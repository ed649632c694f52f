/*
 * Exchanges an OAuth2 token request for an AccessTokenResponse by posting form-encoded fields to
 * the token endpoint. GetAccessTokenAsync turns the request object into fields through
 * QueryBuilderUtil. It authenticates with a Basic header built from the stored secret or, when
 * there is no secret, with a client_id field, and then deserializes the JSON reply.
 * HttpErrorHandler is handed to the transport for failed responses and turns their body into an
 * exception, parsing the standard error JSON through BuildIssueException when that format is
 * configured.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Util;

namespace EvteTo.Util.OAuth2.Impl
{
    /// <summary>
    /// OAuth client implementation.
    /// </summary>
    /// <remarks>
    /// ClientSecret is optional parameter. Cannot have default value because of the strict sequence of function parameters.
    /// </remarks>
    internal class OAuthClientImpl : OAuthClient
    {
        private readonly Uri _tokenExchangeUri;
        /// <summary>
        /// Chooses between parsing the body as the standard OAuth error JSON, which requires status
        /// 400, and wrapping any error body as-is.
        /// </summary>
        private readonly bool _useStandardOAuthErrorFormat;
        private readonly HttpTransportClient _httpTransportClient;
        private readonly SecureString _clientSecret;
        public OAuthClientImpl(string clientId, SecureString clientSecret, Uri tokenExchangeUri, bool useStandardOAuthErrorFormat, HttpTransportClient httpTransportClient) {
            _tokenExchangeUri = tokenExchangeUri ?? throw new ArgumentNullException(nameof(tokenExchangeUri));
            _useStandardOAuthErrorFormat = useStandardOAuthErrorFormat;
            _httpTransportClient = httpTransportClient ?? throw new ArgumentNullException(nameof(httpTransportClient));
            // A null secret makes BuildAuthenticationHeaders return no headers, so the client
            // identifies itself only by the client_id field.
            _clientSecret = clientSecret; // NULL is allowed as it indicates Public Client
            ClientId = clientId ?? throw new ArgumentNullException(nameof(clientId));
        }

        public string ClientId { get; }

        /// <inheritdoc />
        public async Task<AccessTokenResponse> GetAccessTokenAsync(AccessTokenRequest request)
        {
            if (request == null) {
                throw new ArgumentNullException(nameof(request));
            }

            // Build the parameters
            var formUrlEncodedContent = QueryBuilderUtil.ToUriQueryParams(request);
            // The result is an empty dictionary rather than null when there is no secret, which is
            // what triggers the client_id field below.
            var authHeaders = BuildAuthenticationHeaders();

            if (authHeaders == null || !authHeaders.Any())
            {
                // Dictionary.Add throws if the request object already mapped a property to the key
                // "client_id".
                formUrlEncodedContent.Add("client_id", ClientId);
            }
            
            Stream httpStream = await _httpTransportClient.SendFormUrlEncodedContentAsync(_tokenExchangeUri, authHeaders, formUrlEncodedContent, HttpErrorHandler);
            var serializer = new DataContractJsonSerializer(typeof(AccessTokenResponse));
            // The whole success body is read as one AccessTokenResponse JSON object through its
            // data contract.
            return (AccessTokenResponse)serializer.ReadObject(httpStream);
        }

        /// <summary>
        /// Handles HTTP errors by optionally interpreting the structured error response.
        /// </summary>
        /// <param name="httpErrorCode">HTTP error code.</param>
        /// <param name="httpErrorStream">Stream with the HTTP response.</param>
        /// <returns>The exception to be thrown. Error details should be set if possible.</returns>
        private Exception HttpErrorHandler(int httpErrorCode, Stream httpErrorStream)
        {
            // The body is read into a string once, because it is needed both for parsing and as
            // Details and HttpErrorBody on the exception.
            using (var reader = new StreamReader(httpErrorStream)) {
                var responseBody = reader.ReadToEnd();
                
                if (_useStandardOAuthErrorFormat)
                {
                    if (httpErrorCode != (int)System.Net.HttpStatusCode.BadRequest)
                    {
                        // This is thrown from inside the handler instead of being returned. For
                        // example, a 401 or 500 reply in standard mode ends here without its body
                        // being parsed.
                        throw new InvalidDataException($"Non-standard error code '{httpErrorCode}' received from OAuth server. Configure the OAuth client to use custom errors.");
                    }

                    try
                    {
                        return this.BuildIssueException(responseBody);
                    }
                    catch (Exception ex)
                    {
                        // A body that is not valid error JSON keeps its raw text and the parse
                        // failure as the inner exception.
                        throw new OAuthException("Failed to deserialize the OAuth2 error: " + ex.Message,
                            httpErrorCode: httpErrorCode, details: responseBody, innerException: ex, httpErrorBody: responseBody);
                    }
                }
                else
                {
                    // In custom-error mode any status is accepted, and the raw body becomes the
                    // only detail.
                    return new OAuthException("Failed to issue OAuth2 access token.",
                        httpErrorCode: httpErrorCode, details: responseBody, innerException: null, httpErrorBody: responseBody);
                }
            }
        }

        /// <summary>
        /// Builds the message from whichever standard fields are present. For example, error
        /// "invalid_grant" with description "expired" gives "Failed to issue OAuth2 access token.
        /// expired Error code: invalid_grant".
        /// </summary>
        private OAuthIssueTokenException BuildIssueException (string httpErrorBody)
        {
            using (MemoryStream httpErrorStream = new MemoryStream(Encoding.UTF8.GetBytes(httpErrorBody))) {
                var serializer = new DataContractJsonSerializer(typeof(AccessTokenErrorResponse));
                var errorResponse = (AccessTokenErrorResponse)serializer.ReadObject(httpErrorStream);
                var hasErrorDetails = false;
                var issueMessage = new StringBuilder("Failed to issue OAuth2 access token.");

                if (errorResponse.ErrorDescription != null)
                {
                    hasErrorDetails = true;
                    issueMessage.Append(" " + errorResponse.ErrorDescription);
                }

                if (errorResponse.Error != null)
                {
                    hasErrorDetails = true;
                    issueMessage.Append(" Error code: " + errorResponse.Error);
                }

                // Unlike the two fields above, an empty URI is treated like a missing one.
                if (!String.IsNullOrEmpty(errorResponse.ErrorUri))
                {
                    hasErrorDetails = true;
                    issueMessage.Append(" More information about this error can be seen at: " + errorResponse.ErrorUri);
                }

                if (hasErrorDetails)
                {
                    return new OAuthIssueTokenException(issueMessage.ToString(), errorResponse, httpErrorBody);
                }
                else
                {
                    // When no field was set, the parsed object is dropped, so ErrorResponse is
                    // null and only the raw body remains.
                    return new OAuthIssueTokenException(issueMessage.ToString(), null, httpErrorBody);
                }
            }
        }

        private IDictionary<string, IEnumerable<string>> BuildAuthenticationHeaders()
        {
            var headers = new Dictionary<string, IEnumerable<string>>();

            if (_clientSecret != null)
            {
                // The secret becomes a managed string here. For example, id "id" and secret "pw"
                // give "id:pw", which is sent as "Basic aWQ6cHc=".
                var clientIdAndSecret = this.ClientId + ":" + SecureStringUtility.ConvertSecureStringToString(_clientSecret);
                var base64ClientIdAndSecret = Convert.ToBase64String(Encoding.UTF8.GetBytes(clientIdAndSecret));

                headers.Add("Authorization", new List<string>() { "Basic " + base64ClientIdAndSecret });
            }

            return headers;
        }
    }
}
