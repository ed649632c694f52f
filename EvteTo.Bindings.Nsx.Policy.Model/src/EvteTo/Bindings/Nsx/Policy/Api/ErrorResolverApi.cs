/*
 * Sends the error resolver requests over HTTP: fetching resolver info for one error id, listing
 * resolver info, and posting an ErrorResolverMetadataList to the resolve action. Each operation
 * has four methods, and the plain and Async forms only unwrap or discard the result of their
 * WithHttpInfo counterpart. A WithHttpInfo method checks required arguments and fills a fresh
 * RequestOptions with headers, path parameters, body and credentials read from Configuration. It
 * then sends the request through Client or AsynchronousClient and hands the response to
 * ExceptionFactory, which may turn it into a thrown exception. Configuration, both clients and
 * ExceptionFactory are instance state set by the constructors, so every call reads their current
 * values.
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
    public partial class ErrorResolverApi
    {
        /// <summary>
        /// GET /infra/errors/{error-id}/resolver-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ErrorResolverInfo</returns>
        public ErrorResolverInfo GetErrorResolverInfo(string errorId)
        {
            // Validation, header building and error handling all happen in the WithHttpInfo
            // variant, so an ApiException or a factory-produced exception propagates from here
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo> localVarResponse = GetErrorResolverInfoWithHttpInfo(errorId);
            // Only the deserialized body is returned, and the status code and headers carried by
            // the ApiResponse are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/errors/{error-id}/resolver-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ErrorResolverInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo> GetErrorResolverInfoWithHttpInfo(string errorId)
        {
            // verify the required parameter 'errorId' is set
            if (errorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'errorId' when calling ErrorResolverApi->GetErrorResolverInfo");

            // A new RequestOptions per call keeps headers and parameters from carrying over
            // between requests made through the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks a value from the candidate list, and the null check lets it
            // decline, in which case no Content-Type header is set.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only "application/json" is offered, so any Accept header the helper returns comes
            // from that single entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "error-id" must match the {error-id} placeholder in the request path used
            // below, and ParameterToString turns the id into text. A null id never reaches this
            // line because of the check above, but an empty string does.
            localVarRequestOptions.PathParameters.Add("error-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(errorId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty. C# concatenation
                // treats null as empty, so Username "admin" with a null Password encodes "admin:",
                // and a null Username with Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one above, so both an Authorization and
                // an ApiKeyAuth header are sent when both kinds of credentials are configured. The
                // key is looked up twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ErrorResolverInfo>("/infra/errors/{error-id}/resolver-info", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException when a multicast delegate
            // was assigned, so that failure would surface here after the request has already been
            // sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a single factory tell calls apart, and a null result
                // means the response is accepted as it is.
                Exception _exception = this.ExceptionFactory("GetErrorResolverInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for any outcome the factory did not reject, so callers
            // of this variant can inspect its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/errors/{error-id}/resolver-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ErrorResolverInfo</returns>
        public async System.Threading.Tasks.Task<ErrorResolverInfo> GetErrorResolverInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, and the
            // token is passed on to the HTTP send.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo> localVarResponse = await GetErrorResolverInfoWithHttpInfoAsync(errorId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only the body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/errors/{error-id}/resolver-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ErrorResolverInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfo>> GetErrorResolverInfoWithHttpInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'errorId' is set
            if (errorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'errorId' when calling ErrorResolverApi->GetErrorResolverInfo");

            // Built the same way as in the synchronous variant, so any change to headers or
            // authentication has to be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same content-type selection as the synchronous path, where a null result adds no
            // header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path key as the synchronous variant, matching the {error-id} placeholder.
            localVarRequestOptions.PathParameters.Add("error-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(errorId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous path: Basic credentials are sent when either part
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ErrorResolverInfo>("/infra/errors/{error-id}/resolver-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited send completes, so an exception thrown by
            // GetAsync skips it entirely.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous call, so the factory treats both
                // forms alike.
                Exception _exception = this.ExceptionFactory("GetErrorResolverInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/errors
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ErrorResolverInfoList</returns>
        public ErrorResolverInfoList ListErrorResolverInfo()
        {
            // Unwraps the list body from the full response that the WithHttpInfo variant returns.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList> localVarResponse = ListErrorResolverInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/errors
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ErrorResolverInfoList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList> ListErrorResolverInfoWithHttpInfo()
        {
            // This operation has no arguments and no path parameters, so the options are built
            // without any prior null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, a Content-Type header appears only if the helper
            // still returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the other operations, with null parts concatenated
                // as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ErrorResolverInfoList>("/infra/errors", localVarRequestOptions, this.Configuration);

            // The same multicast guard applies when ExceptionFactory is read here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListErrorResolverInfo" for both the synchronous and the
                // asynchronous list calls.
                Exception _exception = this.ExceptionFactory("ListErrorResolverInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as received, for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/errors
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ErrorResolverInfoList</returns>
        public async System.Threading.Tasks.Task<ErrorResolverInfoList> ListErrorResolverInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the token is passed because the list request takes no arguments.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList> localVarResponse = await ListErrorResolverInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/errors
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ErrorResolverInfoList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ErrorResolverInfoList>> ListErrorResolverInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors the synchronous list request except for the client used and the cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same empty candidate list as the synchronous list call, so header behaviour matches.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials use the same concatenation and encoding as every other call in
                // this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ErrorResolverInfoList>("/infra/errors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list call.
                Exception _exception = this.ExceptionFactory("ListErrorResolverInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=resolve_error
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void ResolveError(ErrorResolverMetadataList errorResolverMetadataList)
        {
            // The ApiResponse is discarded, so callers get no status or body back.
            // ResolveErrorWithHttpInfo returns them.
            ResolveErrorWithHttpInfo(errorResolverMetadataList);
        }

        /// <summary>
        /// POST /infra?action=resolve_error
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResolveErrorWithHttpInfo(ErrorResolverMetadataList errorResolverMetadataList)
        {
            // verify the required parameter 'errorResolverMetadataList' is set
            if (errorResolverMetadataList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'errorResolverMetadataList' when calling ErrorResolverApi->ResolveError");

            // Because of the check above, a null list fails before any request is built, reported
            // as an ApiException with code 400 rather than an ArgumentNullException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the GET operations, this POST offers "application/json" as a body content
            // type, so the helper has a candidate to pick for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected value describes the body assigned below, and no header is set if the
            // helper returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The metadata list object itself is attached as the request data, and the client
            // handles it when the request is sent.
            localVarRequestOptions.Data = errorResolverMetadataList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the GET operations, so either part being non-empty
                // is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside Basic credentials when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=resolve_error", localVarRequestOptions, this.Configuration);

            // The response is typed as Object, so the factory sees no specific model but still
            // decides whether to throw.
            if (this.ExceptionFactory != null)
            {
                // "ResolveError" is the name the factory receives for both resolve variants.
                Exception _exception = this.ExceptionFactory("ResolveError", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so callers can inspect the status and headers of the resolve call.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=resolve_error
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResolveErrorAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions, and the response is dropped.
            await ResolveErrorWithHttpInfoAsync(errorResolverMetadataList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra?action=resolve_error
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResolveErrorWithHttpInfoAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'errorResolverMetadataList' is set
            if (errorResolverMetadataList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'errorResolverMetadataList' when calling ErrorResolverApi->ResolveError");

            // Built the same way as in ResolveErrorWithHttpInfo, after the same null check on the
            // metadata list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Offers the same JSON body content type as the synchronous POST.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the helper leaves the Content-Type header unset, as in the
            // synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same body assignment as the synchronous POST, with the client handling the object
            // when it sends.
            localVarRequestOptions.Data = errorResolverMetadataList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential concatenation as the synchronous POST.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again here to provide the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=resolve_error", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PostAsync completes, so cancellation or any exception it throws
            // bypasses the factory.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous resolve call, so one factory handles
                // both.
                Exception _exception = this.ExceptionFactory("ResolveError", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to callers of the asynchronous WithHttpInfo form.
            return localVarResponse;
        }

    }
}
