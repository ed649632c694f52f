/*
 * Exchanges a stored API token for an OAuth2 bearer token each time one is asked for.
 * GetOAuth2BearerToken checks the disposed flag, turns the secure token into plain text, and calls
 * a synchronous wrapper that blocks on an async HTTP POST of the token as form data to a fixed
 * path under the given endpoint. A failed status is turned into a VcsException before any parsing.
 * A successful JSON body is read into a private contract and mapped onto an OAuth2BearerToken.
 * Nothing is cached, so every call makes a new request, and after Dispose every call throws.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Security;
using EvteTo.CloudServices.Impl.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
    /// <summary>
    ///     Represents a CSP authentication context signed via an API token
    /// </summary>
    internal class VcsApiTokenSecurityContext : OAuth2SecurityContext
    {
        /// <summary>
        /// Relative to the endpoint set as the client's base address; as with any relative URI, a
        /// base path without a trailing slash loses its last segment when the two are combined.
        /// </summary>
        private const string ExchangeVcsRefreshTokenUri = "am/api/auth/api-tokens/authorize";
        private readonly IServerCertificateValidationHandler _certificateValidator;
        private readonly Uri _vcsApiEndpoint;
        /// <summary>
        /// Set only by Dispose and never reset, so a disposed context stays unusable.
        /// </summary>
        private bool _isDisposed;
        /// <summary>
        /// Not readonly because Dispose clears it to null.
        /// </summary>
        private SecureString _apiToken;

        /// <summary>
        ///     Constructs a new instance of <see cref="VcsApiTokenSecurityContext" />
        /// </summary>
        /// <param name="vcsApiEndpoint">CSP API endpoint</param>
        /// <param name="apiToken">CSP API token</param>
        /// <param name="certificateValidator">Certificate validator to validate certificates against when accessing CSP API endpoint</param>
        public VcsApiTokenSecurityContext(Uri vcsApiEndpoint, SecureString apiToken,
            IServerCertificateValidationHandler certificateValidator)
        {
            _vcsApiEndpoint = vcsApiEndpoint;
            _apiToken = apiToken;
            _certificateValidator = certificateValidator;
        }

        /// <summary>
        ///     Dispose the underlying context
        /// </summary>
        public void Dispose()
        {
            _apiToken = null;
            _isDisposed = true;
        }

        /// <summary>
        ///     Retrieves the underlying OAuth2 bearer token for the context
        /// </summary>
        /// <returns>OAuth2 bearer token</returns>
        /// <exception cref="InvalidOperationException">If the underlying context is disposed</exception>
        public OAuth2BearerToken GetOAuth2BearerToken()
        {
            // Must run first: after Dispose the token field is null and cannot be converted.
            AssertNotDisposed();
            // The token exists as a plain managed string for the length of the request.
            var response = ExchangeVcsRefreshTokenForOAuthToken(_vcsApiEndpoint,
                CommonUtil.ConvertSecureStringToString(_apiToken), _certificateValidator);
            // HTTP failures have already thrown by this point; this covers a null deserialization
            // result or a success body with no access_token.
            if (response?.AccessToken == null)
            {
                throw new SecurityException(Strings.VcsApiTokenSecurityContext_NoAccessToken);
            }

            // Scope is split on single spaces with empty entries dropped, e.g. "openid  profile"
            // gives ["openid", "profile"], and a null scope stays null. ValidUntil uses the local
            // clock: expires_in 1800 gives half an hour from now, and a missing expires_in
            // deserializes as 0, so the token counts as expiring at once.
            return new OAuth2BearerToken
            {
                AccessToken = response.AccessToken,
                OpenIdToken = response.IdToken,
                Scope = response.Scope?.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries),
                ValidUntil = DateTime.Now.AddSeconds(response.ExpiresIn)
            };
        }

        private void AssertNotDisposed()
        {
            if (_isDisposed)
            {
                throw new InvalidOperationException(Strings.VcsApiTokenSecurityContext_ContextIsClosed);
            }
        }

        /// <summary>
        /// GetAwaiter().GetResult() blocks the caller and rethrows the task's own exception rather
        /// than an AggregateException.
        /// </summary>
        private static ExchangeVcsRefreshTokenResponse ExchangeVcsRefreshTokenForOAuthToken(Uri vcsUri,
            string refreshToken,
            IServerCertificateValidationHandler certificateValidation)
        {
            return ExchangeVcsRefreshTokenAsync(vcsUri, refreshToken, certificateValidation)
                .GetAwaiter()
                .GetResult();
        }

        private static async System.Threading.Tasks.Task<ExchangeVcsRefreshTokenResponse> ExchangeVcsRefreshTokenAsync(
            Uri vcsApiUri, string refreshToken, IServerCertificateValidationHandler certificateValidation)
        {
            // A fresh client is created per exchange and disposed when the request finishes.
            using (var client = VApiRuntimeHelper.CreateHttpClient(certificateValidation))
            {
                client.BaseAddress = vcsApiUri;
                using (var request = new HttpRequestMessage(HttpMethod.Post, ExchangeVcsRefreshTokenUri))
                {
                    // The API token is sent as the single form field "api_token".
                    var content = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("api_token", refreshToken)
                    };
                    request.Content = new FormUrlEncodedContent(content);

                    using (var response = await client.SendAsync(request))
                    {
                        // Must run before deserialization so an error body is never parsed as a
                        // token response.
                        await AssertNoHttpError(response);
                        var serializer =
                            new System.Runtime.Serialization.Json.DataContractJsonSerializer(
                                typeof(ExchangeVcsRefreshTokenResponse));
                        return
                            (ExchangeVcsRefreshTokenResponse)serializer.ReadObject(
                                await response.Content.ReadAsStreamAsync());
                    }
                }
            }
        }

        /// <summary>
        /// Only acts on non-success statuses; it always throws then, so callers can assume success
        /// afterwards.
        /// </summary>
        private static async System.Threading.Tasks.Task AssertNoHttpError(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                // Kept as the message whenever the body cannot be parsed as a structured error.
                var message = Strings.VcsApiTokenSecurityContext_AssertNoHttpError;
                string errorBody;

                try
                {
                    // Read as text first so the raw body is still available as details if parsing
                    // fails.
                    var fullError = await response.Content.ReadAsStringAsync();
                    try
                    {
                        var serializer =
                            new System.Runtime.Serialization.Json.DataContractJsonSerializer(
                                typeof(ExchangeVcsRefreshTokenErrorResponse));
                        var oauthResponse =
                            (ExchangeVcsRefreshTokenErrorResponse)serializer.ReadObject(
                                await response.Content.ReadAsStreamAsync());
                        // For example requestId "r1" and message "Invalid token" give "r1 :
                        // Invalid token", used as both message and details.
                        message = $"{oauthResponse.RequestId} : {oauthResponse.Message}";
                        errorBody = message;
                    }
                    catch
                    {
                        // Unparseable body: the default message stays and the raw text becomes the
                        // details.
                        errorBody = fullError;
                    }
                }
                catch
                {
                    // Body could not be read at all: the status code name, such as "Unauthorized",
                    // becomes the details.
                    errorBody = response.StatusCode.ToString();
                }

                throw new VcsException("VcsApiTokenSecurityContext_AssertNoHttpError",
                    VimException.ErrorCategory.NotSpecified, message, VimException.VimExceptionSeverity.Error,
                    errorDetails: errorBody);
            }
        }

        /// <summary>
        /// Success body of the token exchange; ExpiresIn is in seconds, as GetOAuth2BearerToken
        /// adds it with AddSeconds.
        /// </summary>
        [DataContract]
        private class ExchangeVcsRefreshTokenResponse
        {
            [DataMember(Name = "id_token")]
            public string IdToken { get; set; }

            [DataMember(Name = "access_token")]
            public string AccessToken { get; set; }

            [DataMember(Name = "scope")]
            public string Scope { get; set; }

            [DataMember(Name = "expires_in")]
            public int ExpiresIn { get; set; }

            [DataMember(Name = "token_type")]
            public string TokenType { get; set; }

            [DataMember(Name = "refresh_token")]
            public string RefreshToken { get; set; }
        }

        /// <summary>
        /// Error body read by AssertNoHttpError, which uses RequestId and Message to build the
        /// exception message.
        /// </summary>
        [DataContract]
        private class ExchangeVcsRefreshTokenErrorResponse
        {
            [DataMember(Name = "statusCode")]
            public string StatusCode { get; set; }

            [DataMember(Name = "message")]
            public string Message { get; set; }

            [DataMember(Name = "requestId")]
            public string RequestId { get; set; }

            [DataMember(Name = "moduleCode")]
            public int ModuleCode { get; set; }

            [DataMember(Name = "vcsErrorCode")]
            public string VcsErrorCode { get; set; }

            [DataMember(Name = "errorCode")]
            public string ErrorCode { get; set; }
        }
    }
}
