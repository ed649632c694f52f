/*
 * Fetches the registration token resource from GET /infra/registration-token, either synchronously
 * or asynchronously. The plain methods call their WithHttpInfo counterparts and return only the
 * deserialized Data. The WithHttpInfo methods build a RequestOptions from fixed headers, the
 * optional token query value and credentials read from Configuration. They then send it through
 * Client or AsynchronousClient and hand the response to ExceptionFactory, which may turn it into a
 * thrown exception. Configuration, Client, AsynchronousClient and ExceptionFactory are assigned by
 * the constructors in the other part of this partial class.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RegistrationTokenEndPointApi
    {
        /// <summary>
        /// GET /infra/registration-token
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RegistrationToken</returns>
        public RegistrationToken GetRegistrationToken(string token)
        {
            // Any exception chosen by ExceptionFactory is thrown inside this call, so reaching the
            // next line means the factory returned null or was unset.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken> localVarResponse = GetRegistrationTokenWithHttpInfo(token);
            // Status code and headers are dropped here; callers that need them should call
            // GetRegistrationTokenWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/registration-token
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RegistrationToken</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken> GetRegistrationTokenWithHttpInfo(string token)
        {
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET sends no body, so a Content-Type header is added only if
            // the selector still returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null token leaves the query string out entirely, while any other value, even an
            // empty string, is added under the name token.
            if (token != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "token", token)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when either the username or the password is set, so a missing half is
                // concatenated as empty text; for example Username "admin" with no Password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time here, and this header is sent alongside the
                // Basic header when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RegistrationToken>("/infra/registration-token", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException if a multicast delegate
            // was assigned, before the response is examined at all.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell endpoints apart when it builds
                // its exception.
                Exception _exception = this.ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The request has already completed; a null factory result means the response is
            // returned whatever its status code.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/registration-token
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RegistrationToken</returns>
        public async System.Threading.Tasks.Task<RegistrationToken> GetRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken> localVarResponse = await GetRegistrationTokenWithHttpInfoAsync(token, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/registration-token
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Mirrors the synchronous method step for step; a change to headers, query or
            // authentication must be made in both places to keep them in step.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (token != null)
            {
                // Same rule as the synchronous path: only a non-null token is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "token", token)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-half check as the synchronous path, so one empty credential still
                // yields a Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RegistrationToken>("/infra/registration-token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call; once the response has arrived,
            // the factory check below runs regardless of cancellation.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
