/*
 * Wraps four GET endpoints of the tag area: reading one bulk tag operation, reading its status,
 * listing tags and listing tagged objects. Each comes in four forms: sync and async short methods
 * that return only the deserialized body, and WithHttpInfo variants that do the work and return
 * the full ApiResponse. Each WithHttpInfo method builds a fresh RequestOptions and fills in the
 * Accept header, path or query parameters and auth headers from the shared Configuration. It then
 * sends through Client (sync) or AsynchronousClient (async) and lets ExceptionFactory turn the
 * response into an exception. Configuration, Client, AsynchronousClient and ExceptionFactory are
 * read on every call, so replacing them through their setters affects the next request.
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
    public partial class PolicyTagApi
    {
        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation GetTagBulkOperation(string operationId)
        {
            // Delegates all request building and error handling to
            // GetTagBulkOperationWithHttpInfo, so a null operationId surfaces here as the
            // ApiException with status 400 thrown there, before any HTTP request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation> localVarResponse = GetTagBulkOperationWithHttpInfo(operationId);
            // Only the deserialized body is returned; the status code and headers held by the
            // ApiResponse are dropped, so callers that need them must use the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TagBulkOperation</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId)
        {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperation");

            // A new RequestOptions per call keeps headers, path and query parameters from one
            // request out of the next, since the same Client instance serves every call on this
            // object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here sends no body, so no content types are listed; the Content-Type header
            // below is only added if SelectHeaderContentType returns a non-null value for this
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps a null Content-Type value out of HeaderParameters.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is derived from the one-entry list above, which asks the server for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keyed by the same name as the {operation-id} placeholder in the route passed to Get
            // below; the value goes through ParameterToString first.
            localVarRequestOptions.PathParameters.Add("operation-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(operationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either credential is non-empty; the pair is joined with
                // a colon before encoding, e.g. Username "admin" and Password "pw" give
                // "admin:pw". A null Username with Password "pw" gives ":pw", since C# string
                // concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header named ApiKeyAuth whenever GetApiKeyWithPrefix
                // returns a non-empty value; it is looked up twice, once for the test and once for
                // the value. This header and Authorization can both be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException when the delegate's invocation list has more than one
            // entry, so combining factories with + makes every call fail here. A null factory
            // skips the check and the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether the response counts as an error; the name lets one factory tell the
                // endpoints apart.
                Exception _exception = this.ExceptionFactory("GetTagBulkOperation", localVarResponse);
                // A null result means the response is accepted; a non-null exception is thrown
                // instead of returning, so GetTagBulkOperation never sees that response.
                if (_exception != null) throw _exception;
            }

            // Returned with Data, status and headers intact; GetTagBulkOperation unwraps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TagBulkOperation</returns>
        public async System.Threading.Tasks.Task<TagBulkOperation> GetTagBulkOperationAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the same token; ConfigureAwait(false)
            // lets the continuation run without the captured synchronization context, which avoids
            // deadlocks when a caller blocks on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation> localVarResponse = await GetTagBulkOperationWithHttpInfoAsync(operationId, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is kept; exceptions from the factory or the client
            // propagate through the returned task.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperation");

            // Each WithHttpInfo method repeats these steps instead of sharing a helper, so a
            // change to headers, auth or error handling must be made in all eight of them, sync
            // and async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the sync method: no request body is sent.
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

            // Same key as the route template in the GetAsync call below; the null check above
            // guarantees a value is present.
            localVarRequestOptions.PathParameters.Add("operation-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(operationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the sync path: a non-empty Username or Password alone is
                // enough to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Reads the prefixed key again rather than reusing the value tested above; both
                // calls must return the same string for the header to match the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // By this point the awaited GetAsync has completed; the cancellation token reaches
            // only that call, so header building and this factory check never observe it.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the sync method, so a factory treats sync and
                // async failures of this endpoint identically.
                Exception _exception = this.ExceptionFactory("GetTagBulkOperation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetTagBulkOperationAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TagBulkOperationStatus</returns>
        public TagBulkOperationStatus GetTagBulkOperationStatus(string operationId)
        {
            // Same flow as GetTagBulkOperation, but against the /status sub-route, with
            // TagBulkOperationStatus as the body type.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus> localVarResponse = GetTagBulkOperationStatusWithHttpInfo(operationId);
            // Status and headers are discarded here as in the other short wrappers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TagBulkOperationStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId)
        {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperationStatus");

            // Fresh options per call; nothing from a previous GetTagBulkOperation call carries
            // over even when both target the same operationId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is requested as JSON, matching the other endpoints in this class.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // operationId is the only input; this endpoint takes no query parameters, so the
            // request is fully determined by the route, this value and the auth headers.
            localVarRequestOptions.PathParameters.Add("operation-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(operationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration at call time, so changing Username or
                // Password between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Authorization when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TagBulkOperationStatus>("/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration);

            // The getter check for a multicast delegate runs here as well, before the factory is
            // invoked.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is GetTagBulkOperationStatus, distinct from
                // GetTagBulkOperation even though both routes share the operation-id prefix, so a
                // factory can treat them differently.
                Exception _exception = this.ExceptionFactory("GetTagBulkOperationStatus", localVarResponse);
                // Throwing here ends the call; no partial status object is returned.
                if (_exception != null) throw _exception;
            }

            // Returned to GetTagBulkOperationStatus, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TagBulkOperationStatus</returns>
        public async System.Threading.Tasks.Task<TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the token unchanged; ConfigureAwait(false) is used for the same reason as
            // in the other async wrappers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus> localVarResponse = await GetTagBulkOperationStatusWithHttpInfoAsync(operationId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized status object reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tag-operations/{operation-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperationStatus");

            // The async path duplicates the sync request building for the /status route.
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

            // Same path parameter key as the sync method and the GetAsync route below.
            localVarRequestOptions.PathParameters.Add("operation-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(operationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same colon-joined, encoded credential pair as every other method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and value source match the sync method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperationStatus>("/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync completes successfully; exceptions thrown by
            // GetAsync itself bypass it.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync status method.
                Exception _exception = this.ExceptionFactory("GetTagBulkOperationStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetTagBulkOperationStatusAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TagInfoListResult</returns>
        public TagInfoListResult ListAllTags(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string))
        {
            // All nine filters are optional and default to null, which means that filter is left
            // out of the query string rather than sent empty.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult> localVarResponse = ListAllTagsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
            // Only the list result body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TagInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string))
        {
            // No required parameters, so no ApiException is thrown up front; a call with all
            // defaults requests /infra/tags with no query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the single JSON entry, as in the other methods.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. For the nullable bools this means false is
            // still sent: sortAscending false adds sort_ascending, while null leaves it out.
            if (cursor != null)
            {
                // The collection format argument is empty for every filter here; the wire names
                // are the snake_case forms, such as include_mark_for_delete_objects, not the C#
                // parameter names.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so negative sizes cannot be expressed; any non-null value,
            // including 0, is forwarded as page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            }
            if (sortAscending != null)
            {
                // sortAscending and sortBy are independent; either can be sent without the other.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // Example: ListAllTags(scope: "env", tag: "prod") adds only scope and tag, leaving the
            // other seven filters out of the query.
            if (tag != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Auth headers are added after the query parameters; the order of these steps does
                // not affect the query string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TagInfoListResult>("/infra/tags", localVarRequestOptions, this.Configuration);

            // The multicast check on ExceptionFactory also guards this list call.
            if (this.ExceptionFactory != null)
            {
                // The name ListAllTags lets a factory tell list failures apart from the
                // single-operation endpoints.
                Exception _exception = this.ExceptionFactory("ListAllTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListAllTags, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TagInfoListResult</returns>
        public async System.Threading.Tasks.Task<TagInfoListResult> ListAllTagsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes the nine filters positionally in the same order as the signature, followed by
            // the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult> localVarResponse = await ListAllTagsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Fresh options per call; filters from an earlier list call never carry over.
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

            // Same null-means-omitted rule as the sync method, applied filter by filter.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent for any non-null value, as in the sync method.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            }
            // A false sortAscending is still sent; only null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // The tag filter is the last query parameter added here.
            if (tag != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagInfoListResult>("/infra/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after GetAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync list method.
                Exception _exception = this.ExceptionFactory("ListAllTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListAllTagsAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags/tagged-objects
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult ListTaggedObjects(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string))
        {
            // The filter set differs from ListAllTags: filterText is added and source is absent,
            // and filterText is second in positional order, so callers passing arguments by
            // position must follow this order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult> localVarResponse = ListTaggedObjectsWithHttpInfo(cursor, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
            // Only the list of references is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tagged-objects
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string))
        {
            // No required parameters, so a call with all defaults requests
            // /infra/tags/tagged-objects with no query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this GET.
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

            // cursor is forwarded as given; this method performs a single request and does not
            // loop over pages itself.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // filter_text belongs to this endpoint only; ListAllTags has no such parameter.
            if (filterText != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "filter_text", filterText)); // query parameter
            }
            // A false value is still sent as include_mark_for_delete_objects; only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Any non-null page size, including 0, is forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Example: ListTaggedObjects(tag: "prod", pageSize: 20) adds page_size and tag only.
            if (tag != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header as the other methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/infra/tags/tagged-objects", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is used.
            if (this.ExceptionFactory != null)
            {
                // ListTaggedObjects is the operation name the factory receives.
                Exception _exception = this.ExceptionFactory("ListTaggedObjects", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListTaggedObjects, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tags/tagged-objects
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Filters are forwarded positionally with filterText second, matching the
            // WithHttpInfoAsync signature.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await ListTaggedObjectsWithHttpInfoAsync(cursor, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller of the async wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tags/tagged-objects
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Request building mirrors ListTaggedObjectsWithHttpInfo step for step.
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

            // Each filter here follows the same null-means-omitted rule as the sync method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (filterText != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "filter_text", filterText)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (scope != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tag is the last filter added for this endpoint.
            if (tag != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/infra/tags/tagged-objects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync; cancellation is observed only inside that call.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync tagged-objects method.
                Exception _exception = this.ExceptionFactory("ListTaggedObjects", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListTaggedObjectsAsync, which keeps only Data.
            return localVarResponse;
        }

    }
}
