/*
 * Sends a batch request object as a JSON body in a POST to /infra?action=register_batch_request,
 * with an optional atomic flag as a query parameter. The synchronous and asynchronous WithHttpInfo
 * methods do all the work. They reject a null batchRequest with an ApiException carrying 400
 * before any request is built. They then fill a new RequestOptions with JSON headers, the body,
 * the query flag and authentication headers read from Configuration, send it through Client or
 * AsynchronousClient, and hand the response to ExceptionFactory, throwing any exception it
 * returns. The two shorter methods call them and return only the deserialized Data.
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
    public partial class BatchApi
    {
        /// <summary>
        /// POST /infra?action=register_batch_request
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponse</returns>
        public BatchResponse RegisterBatchRequest(BatchRequest batchRequest, bool? atomic)
        {
            // Validation, sending and error handling all happen in the WithHttpInfo call, so any
            // ApiException or factory-made exception reaches the caller from there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse> localVarResponse = RegisterBatchRequestWithHttpInfo(batchRequest, atomic);
            // Only the deserialized body is returned; status code and headers held by the
            // ApiResponse are dropped, so callers needing them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=register_batch_request
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse> RegisterBatchRequestWithHttpInfo(BatchRequest batchRequest, bool? atomic)
        {
            // verify the required parameter 'batchRequest' is set
            if (batchRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'batchRequest' when calling BatchApi->RegisterBatchRequest");

            // A new options object is built per call, so headers and parameters added below never
            // carry over into another request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value, so a null result simply
            // leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request object becomes the body as given; it has already been checked for null
            // above.
            localVarRequestOptions.Data = batchRequest;
            // A null atomic leaves the parameter out of the query entirely, while both true and
            // false are sent.
            if (atomic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "atomic", atomic)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built whenever either credential is non-empty; with Username "admin" and a null
                // Password the encoded text is "admin:", since C# concatenates null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is added independently of Basic authentication, so when both a username or
                // password and an API key are configured, both headers go out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<BatchResponse>("/infra?action=register_batch_request", localVarRequestOptions, this.Configuration);

            // The response is inspected here rather than by the caller: the factory gets the
            // operation name and the response, and only a non-null result is thrown.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RegisterBatchRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status code and headers stay available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=register_batch_request
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BatchResponse</returns>
        public async System.Threading.Tasks.Task<BatchResponse> RegisterBatchRequestAsync(BatchRequest batchRequest, bool? atomic, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on the task does not wait on itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse> localVarResponse = await RegisterBatchRequestWithHttpInfoAsync(batchRequest, atomic, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=register_batch_request
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BatchResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse>> RegisterBatchRequestWithHttpInfoAsync(BatchRequest batchRequest, bool? atomic, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchRequest' is set
            if (batchRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'batchRequest' when calling BatchApi->RegisterBatchRequest");

            // Validation and request building mirror the synchronous path; only the dispatch call
            // differs, taking the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same body assignment as in the synchronous form, so both paths send an identical
            // payload.
            localVarRequestOptions.Data = batchRequest;
            // The atomic flag is omitted when null, matching the synchronous method.
            if (atomic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "atomic", atomic)); // query parameter
            }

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponse>("/infra?action=register_batch_request", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception produced by the factory is thrown after the awaited call completes, so
            // it surfaces through the returned task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RegisterBatchRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned task completes with the whole response, not just its Data.
            return localVarResponse;
        }

    }
}
