/*
 * Wraps the draft endpoints under both the /infra and /global-infra prefixes as HTTP calls:
 * deleting a draft, reading its aggregated configuration, reading a paginated aggregated result
 * and reading a preview. Each operation comes in four forms; the plain sync and async methods
 * delegate to their WithHttpInfo counterpart and either discard the response or return its Data.
 * Every WithHttpInfo method runs one fixed sequence: reject a null draftId, build a fresh
 * RequestOptions, set Accept and any Content-Type, bind the draft-id path value and any optional
 * query values, attach Basic and API-key headers from this.Configuration, send through this.Client
 * or this.AsynchronousClient, then let this.ExceptionFactory turn the response into an exception.
 * The state these methods share is only the Configuration, the two clients and the
 * ExceptionFactory; request options are built anew for each call.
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
    public partial class PolicyDraftApi
    {
        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteDraft(string draftId)
        {
            // The ApiResponse is dropped, so a caller learns of failure only through an exception:
            // the ApiException for a null draftId, anything thrown by the client, or one built by
            // ExceptionFactory. With no ExceptionFactory set, an error status comes back here and
            // is silently ignored.
            DeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");

            // A new RequestOptions per call keeps headers, path values and query values of one
            // request out of the next; the steps below fill it before it reaches
            // this.Client.Delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE here sends no body, so the list of content types is empty;
            // SelectHeaderContentType decides from it whether any Content-Type is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns non-null, so an empty list can
            // leave the request without a Content-Type at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single entry "application/json"; the same null test as for
            // Content-Type keeps a null choice out of the headers.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "draft-id" must match the {draft-id} placeholder in the path sent below, or
            // the placeholder stays unfilled. Only null was rejected earlier, so an empty string
            // is bound as it is.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either Username or Password is non-empty. Example:
                // Username "admin" and Password "pw" give the text "admin:pw", which Base64Encode
                // turns into the value after "Basic "; with a null Password the text becomes
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is checked separately from Basic auth, so with both configured the
                // request carries both headers. The key and its prefix are fetched twice, once for
                // the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The HTTP call has finished by now. When ExceptionFactory is null, the response is
            // returned whatever its status, and callers must inspect it themselves.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and alone decides
                // which responses count as failures.
                Exception _exception = this.ExceptionFactory("DeleteDraft", localVarResponse);
                // A null from the factory means the response is accepted and flows back to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The body type is Object because this DELETE has no modeled result; DeleteDraft
            // throws this value away.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context; as in
            // DeleteDraft, the response is discarded and failures surface only as exceptions from
            // the awaited call.
            await DeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");

            // Request building matches DeleteDraftWithHttpInfo step for step; only the send
            // differs, going through this.AsynchronousClient with the caller's cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no request body is sent; the Content-Type step below works from this
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing to choose from, whether a Content-Type header appears depends entirely
            // on what SelectHeaderContentType returns for an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is fixed to the JSON entry above; a null result would skip the header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Bound under "draft-id" to fill the {draft-id} segment of the DELETE path; the value
            // has already passed the null check above.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty; the two are joined with a colon
                // before encoding, so a missing part still yields a colon, e.g. "" and "pw" give
                // ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header above; both can be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited DeleteAsync completes; cancellation or transport
            // errors from the client surface before this point, not through the factory.
            if (this.ExceptionFactory != null)
            {
                // The name "DeleteDraft" is the same one the synchronous path passes, so the
                // factory cannot tell the two apart by name.
                Exception _exception = this.ExceptionFactory("DeleteDraft", localVarResponse);
                // Throwing here, inside an async method, faults the returned task rather than
                // throwing at the call site.
                if (_exception != null) throw _exception;
            }

            // The raw response, status and all, goes back to DeleteDraftAsync or any direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Delegates all request building and error handling to the WithHttpInfo method; any
            // exception from it propagates unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            // Data is returned as the client filled it; nothing here checks it for null, so an
            // empty body reaches the caller as whatever the client produced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");

            // This method builds the same GET request as
            // GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo against the same path; the
            // two differ only in the operation name given to ExceptionFactory and in the
            // null-check message.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here carries no body, hence no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is attached only if the selector yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON, which the client is expected to map into Infra.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {draft-id} segment of "/infra/drafts/{draft-id}"; ParameterToString turns
            // the draftId into the text that is bound.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone is enough to trigger the Basic header; both empty means
                // no Authorization header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever GetApiKeyWithPrefix returns a non-empty string, regardless of
                // whether Basic auth was also attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // Status handling is left to the optional factory; without it, an error response is
            // returned as an ordinary ApiResponse<Infra>.
            if (this.ExceptionFactory != null)
            {
                // Identified to the factory as "GetAggregatedConfigurationToBePublishedForDraft",
                // the same name the async variant uses.
                Exception _exception = this.ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                // Only a non-null exception is thrown; null means the response passes.
                if (_exception != null) throw _exception;
            }

            // Callers that need headers or status use this return value;
            // GetAggregatedConfigurationToBePublishedForDraft keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant without capturing the synchronization context,
            // passing the cancellationToken through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = await GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the deserialized body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");

            // Mirrors the synchronous request building; the difference is the send through
            // AsynchronousClient.GetAsync with cancellation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the selector returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single JSON choice as every other operation in this class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the draft identifier into the {draft-id} placeholder of the GET path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined as "user:pass" before Base64Encode; a header is
                // added unless both are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, with any prefix, is sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited send; the factory is consulted only when one is set.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception _exception = this.ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                // The exception faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returned unchanged, including any error status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId, string rootPath)
        {
            // Passes requestId and rootPath through untouched; either may be null, which simply
            // omits that query value.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            // Only the deserialized page result is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId, string rootPath)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Only draftId is mandatory; requestId and rootPath are checked individually further
            // down and never cause an exception.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector gives a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests a JSON response to be read as
            // PolicyDraftPaginatedAggregatedConfigurationResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} in the paginated-result path; the query values are attached after
            // it.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // A null requestId leaves request_id out of the query entirely; an empty string is
            // still sent as request_id with no value.
            if (requestId != null)
            {
                // ParameterToMultiMap is given an empty collection format, the name "request_id"
                // and the value; its result joins QueryParameters. Example: requestId "r1" and
                // rootPath null put only request_id=r1 in the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            }
            // Handled independently of requestId, so any combination of the two optional values
            // can be sent.
            if (rootPath != null)
            {
                // Adds root_path the same way, with an empty collection format; with both values
                // set, the query carries request_id and root_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header attached when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header attached independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result", localVarRequestOptions, this.Configuration);

            // The query string is already part of the sent request; the factory judges only the
            // response that came back.
            if (this.ExceptionFactory != null)
            {
                // Reported to the factory as
                // "GetPolicyDraftPaginatedAggregatedConfigurationResult".
                Exception _exception = this.ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Handed back whole, so callers can read status and headers alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with all three string values and the
            // cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            // Strips the wrapper and returns only the page result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Same construction as the synchronous paginated call; only the send path and
            // cancellation differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only Accept value offered.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the mandatory draft identifier into the path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // Omitted from the query when null, exactly as in the synchronous form.
            if (requestId != null)
            {
                // Built with an empty collection format under the name request_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            }
            // Independent of requestId; null leaves root_path out.
            if (rootPath != null)
            {
                // Built the same way as request_id, under the name root_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials joined with a colon and encoded, added unless both parts are
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added whenever a non-empty key with prefix is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited send finishes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                // Faults the returned task when the factory supplies an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller or to the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // Delegates to the WithHttpInfo variant and keeps only Data from the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            // No null check on Data here; whatever the client produced is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");

            // Sends the same GET to "/infra/drafts/{draft-id}" as
            // GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo; only the name given to
            // ExceptionFactory and the null-check message differ, so both calls receive the
            // server's answer for that one path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} in the shared /infra drafts path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // Without a factory every response, success or error, is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetPreviewOfConfigurationAfterPublishOfDraft", which is how it
                // can tell this call from the aggregated-configuration call to the same path.
                Exception _exception = this.ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                // Non-null means failure; it is thrown immediately.
                if (_exception != null) throw _exception;
            }

            // Returned as is to GetPreviewOfConfigurationAfterPublishOfDraft or any direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = await GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            // Returns only the Infra body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");

            // Same request building as the synchronous preview call, sent through
            // AsynchronousClient with cancellation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a body-less GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selector yields null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only Accept choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the identifier into the {draft-id} segment.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials joined as "user:pass" and encoded; skipped when both are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth, alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited GET has produced a response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous preview path.
                Exception _exception = this.ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteDraft(string draftId)
        {
            // Same contract as DeleteDraft but against the /global-infra prefix; the response is
            // discarded, so failure shows only as an exception.
            GlobalInfraDeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            // Request building is identical to DeleteDraftWithHttpInfo; only the path prefix and
            // the operation name differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is the single JSON choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} in "/global-infra/drafts/{draft-id}".
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty; a password alone
                // yields ":password" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status from the global DELETE returns like a success.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraDeleteDraft" so the factory can tell it from the /infra
                // delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                // Thrown only when the factory hands back an exception.
                if (_exception != null) throw _exception;
            }

            // Object-typed response, discarded by GlobalInfraDeleteDraft.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant with the caller's cancellationToken; the response is
            // discarded.
            await GlobalInfraDeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            // Same steps as the synchronous global delete, ending in
            // AsynchronousClient.DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the identifier into the global drafts path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header unless both Username and Password are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the awaited DELETE completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Delegates to the WithHttpInfo variant and keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            // Data goes back unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            // Builds the same GET as
            // GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo against
            // "/global-infra/drafts/{draft-id}"; they differ only in the name given to
            // ExceptionFactory and the null-check message.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept set to the JSON choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} under the global prefix.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // Error statuses pass through unless a factory is set.
            if (this.ExceptionFactory != null)
            {
                // Identified as "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                // Thrown only for a non-null result.
                if (_exception != null) throw _exception;
            }

            // Whole response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant, passing cancellation through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = await GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            // Returns only the Infra body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            // Mirrors the synchronous global aggregated call, sending through
            // AsynchronousClient.GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the identifier into the global path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header unless both credentials are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                // Faults the task on a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId, string rootPath)
        {
            // Global counterpart of GetPolicyDraftPaginatedAggregatedConfigurationResult;
            // requestId and rootPath may each be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId, string rootPath)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Only draftId is required; the two query values are optional and checked later one by
            // one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector yields one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON for the page result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} in the global paginated-result path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // request_id is included only for a non-null requestId; an empty string is still sent.
            if (requestId != null)
            {
                // Built with an empty collection format, then merged into QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            }
            // Independent of requestId: e.g. requestId null and rootPath "/infra" send only
            // root_path.
            if (rootPath != null)
            {
                // Added under the name root_path with the same empty collection format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result", localVarRequestOptions, this.Configuration);

            // Unset factory means error responses return normally.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult" for the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant with all three values and the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            // Returns only the page body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId, string rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Same building steps as the synchronous global paginated call; the send is
            // asynchronous and cancellable.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the mandatory identifier.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // Skipped when null, as in the synchronous form.
            if (requestId != null)
            {
                // request_id built with an empty collection format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            }
            // Checked separately from requestId.
            if (rootPath != null)
            {
                // root_path built the same way.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header unless both parts are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/policy-draft-paginated-aggregated-configuration-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited GET finishes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // Delegates to the WithHttpInfo variant and keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            // Returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            // Sends the same request as
            // GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo to the same
            // global path; the operation name is what distinguishes the two for ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {draft-id} in "/global-infra/drafts/{draft-id}".
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft" so the factory
                // can tell it from the aggregated call on the same path.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                // Thrown only for a non-null result.
                if (_exception != null) throw _exception;
            }

            // Whole response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra> localVarResponse = await GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            // Returns only the Infra body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/drafts/{draft-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            // Same steps as the synchronous global preview, ending in a cancellable
            // AsynchronousClient.GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the identifier into the global path.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header unless both Username and Password are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global preview.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned, including any error status the factory let pass.
            return localVarResponse;
        }

    }
}
