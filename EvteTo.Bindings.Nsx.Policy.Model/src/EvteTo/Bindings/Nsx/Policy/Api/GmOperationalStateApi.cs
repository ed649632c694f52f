/*
 * Fetches the operational state resource at /infra/gm-operational-state with a GET, in a blocking
 * form and a task-based form. Each plain method forwards to its WithHttpInfo counterpart and
 * returns only the deserialized body. The WithHttpInfo methods build the headers and credentials
 * from Configuration, send the request through Client or AsynchronousClient, and pass the response
 * to ExceptionFactory, which may turn it into a thrown exception. Configuration, the two client
 * properties and ExceptionFactory are shared state set by the constructors of this partial class.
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
    public partial class GmOperationalStateApi
    {
        /// <summary>
        /// GET /infra/gm-operational-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GmOperationalState</returns>
        public GmOperationalState GetGmOperationalState()
        {
            // Delegates to the WithHttpInfo variant so that request building, authentication and
            // the error hook live in one place; any exception thrown there propagates unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState> localVarResponse = GetGmOperationalStateWithHttpInfo();
            // Only the deserialized body is returned and the status code and headers of the
            // ApiResponse are dropped, so callers who need them must call
            // GetGmOperationalStateWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/gm-operational-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GmOperationalState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState> GetGmOperationalStateWithHttpInfo()
        {
            // A fresh RequestOptions per call keeps the headers of one request from carrying over
            // into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so the list of candidate content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either field is non-empty, and string
                // concatenation turns a null part into an empty one, so Username "admin" with a
                // null Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name, with a second lookup rather than reuse of the value checked
                // above; when both schemes are configured, this header and Authorization are both
                // sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GmOperationalState>("/infra/gm-operational-state", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException if a multicast delegate
            // was assigned, and a null factory skips the check so the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call produced the response;
                // a null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/gm-operational-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GmOperationalState</returns>
        public async System.Threading.Tasks.Task<GmOperationalState> GetGmOperationalStateAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, and the
            // token reaches the HTTP call through the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState> localVarResponse = await GetGmOperationalStateWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/gm-operational-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GmOperationalState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same request setup as the blocking GetGmOperationalStateWithHttpInfo, so any change
            // to headers or authentication has to be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GmOperationalState>("/infra/gm-operational-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error hook as the blocking path, run once the awaited response has arrived.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
