/*
 * Sends read-only GET requests for full-sync state, either one full sync by id or a paged, sorted
 * list, under two path roots, /infra and /global-infra. Each endpoint has four entry points: a
 * synchronous and an asynchronous method that return only the deserialized body, each delegating
 * to a WithHttpInfo counterpart that builds and sends the request and returns the whole
 * ApiResponse. Every WithHttpInfo method follows one order: check required arguments, build a
 * fresh RequestOptions, set Content-Type and Accept, add path or query parameters, attach
 * whichever credentials Configuration holds, send through Client or AsynchronousClient, then let
 * ExceptionFactory turn the response into an exception. Request state lives in locals created per
 * call, so nothing from one request carries into the next; only Configuration, Client,
 * AsynchronousClient and ExceptionFactory are shared.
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
    public partial class PolicyFullSyncApi
    {
        /// <summary>
        /// GET /infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FullSyncState</returns>
        public FullSyncState GetFullSyncStates(string fullSyncId)
        {
            // Validation, header building and sending all happen in the WithHttpInfo variant, so
            // an ApiException for a null fullSyncId, or any exception produced by
            // ExceptionFactory, reaches the caller of this method unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> localVarResponse = GetFullSyncStatesWithHttpInfo(fullSyncId);
            // Only the deserialized body is kept; the status code and headers of the ApiResponse
            // are dropped, so callers who need them must call GetFullSyncStatesWithHttpInfo
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FullSyncState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> GetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");

            // Reached only with a non-null fullSyncId, because the check above throws ApiException
            // with status 400 before any request state exists or any call is sent. An empty string
            // is not rejected and flows into the path parameter as given. A new RequestOptions per
            // call keeps the headers and parameters of one request out of the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET sends no body, so there is no media type of its own to
            // offer for Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a non-null value for the empty
            // list; whether the header is sent at all is decided inside SelectHeaderContentType,
            // not here.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only listed type is application/json, matching the FullSyncState body the client
            // deserializes; Accept is added only when the selector returns non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key full-sync-id must match the {full-sync-id} placeholder in the template
            // passed to Client.Get below; renaming one side alone would leave the placeholder
            // unfilled. ParameterToString converts the id to the string placed in the path.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(fullSyncId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty, so a Password with a null Username
                // still sends Basic auth; C# concatenation treats null as empty, so Username null
                // and Password "pass" encode ":pass". For Username "user" and Password "pass" the
                // header value is "Basic " followed by the Base64 of "user:pass".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic check, so Authorization and ApiKeyAuth headers are both
                // sent when both kinds of credential are configured. The key is looked up twice,
                // once for the test and once for the value, under the same name used for the
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FullSyncState>("/infra/full-syncs/{full-sync-id}/states", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned as is, whatever its status code; error
            // handling then falls to the caller inspecting the ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // The first argument names the operation, GetFullSyncStates, so the factory can
                // tailor its error per operation; the async variant passes the same name, keeping
                // error mapping the same for both.
                Exception _exception = this.ExceptionFactory("GetFullSyncStates", localVarResponse);
                // A null result means the factory accepted the response; any non-null exception is
                // thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status, headers and Data, both to direct callers and to the
            // GetFullSyncStates wrapper that unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<FullSyncState> GetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the captured
            // synchronization context, which avoids a deadlock when a caller blocks on this task
            // from a single-threaded context. The cancellation token is passed through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> localVarResponse = await GetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            // Same unwrapping as the synchronous GetFullSyncStates: only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState>> GetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");

            // Same null check and message as the synchronous path, so both entry points fail the
            // same way before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Kept identical to the synchronous variant so both paths send the same headers for
            // the same Configuration.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous method, Content-Type depends only on what the selector returns
            // for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to application/json, the format GetAsync deserializes into
            // FullSyncState.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {full-sync-id} placeholder of the template given to GetAsync below; the
            // key and placeholder must stay spelled alike.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(fullSyncId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous path: Basic auth whenever either credential is
                // non-empty, with a null part encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth when both are configured; neither check suppresses
                // the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncState>("/infra/full-syncs/{full-sync-id}/states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only once GetAsync has returned a response; the same factory and operation
            // name as the synchronous call keep error mapping identical.
            if (this.ExceptionFactory != null)
            {
                // GetFullSyncStates is passed here too, not a separate async name, so the factory
                // cannot tell the two entry points apart.
                Exception _exception = this.ExceptionFactory("GetFullSyncStates", localVarResponse);
                // A non-null exception is thrown from the async method and so surfaces when the
                // returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // Awaiting callers receive the full ApiResponse; GetFullSyncStatesAsync takes only
            // Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FullSyncState</returns>
        public FullSyncState GlobalInfraGetFullSyncStates(string fullSyncId)
        {
            // Same flow as GetFullSyncStates, but against the /global-infra root through
            // GlobalInfraGetFullSyncStatesWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> localVarResponse = GlobalInfraGetFullSyncStatesWithHttpInfo(fullSyncId);
            // Status and headers are discarded; only the deserialized FullSyncState is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FullSyncState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");

            // Differs from the /infra single-item method only in the request path and in the
            // operation name used in the null-check message and for ExceptionFactory; a null
            // fullSyncId has already been rejected with ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the /infra variant: the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is restricted to application/json, the form expected for FullSyncState.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {full-sync-id} placeholder of the /global-infra template below; an empty
            // id passes the null check and is placed here as given.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(fullSyncId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is attached whenever Username or Password is non-empty, using Base64
                // of "username:password" with a null part as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Basic header when an API key is configured under
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FullSyncState>("/global-infra/full-syncs/{full-sync-id}/states", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned unchecked, whatever its status code.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraGetFullSyncStates identifies this operation to the factory, separate
                // from the /infra GetFullSyncStates name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                // Any non-null exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back to direct callers and to the
            // GlobalInfraGetFullSyncStates wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<FullSyncState> GlobalInfraGetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without resuming on the captured context and forwards the cancellation token
            // unchanged to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState> localVarResponse = await GlobalInfraGetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the awaiting caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/full-syncs/{full-sync-id}/states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");

            // Reached only with a non-null fullSyncId; each call builds its own RequestOptions, so
            // concurrent async calls do not share request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept selection as every other method here: only application/json is offered.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match the {full-sync-id} placeholder in the /global-infra template passed
            // to GetAsync.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(fullSyncId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: either credential being non-empty is enough to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication headers may be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncState>("/global-infra/full-syncs/{full-sync-id}/states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync returns, with the same operation name as the
            // synchronous /global-infra call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                // Thrown from inside the async method, so it surfaces to whoever awaits the task.
                if (_exception != null) throw _exception;
            }

            // Awaiting callers get status, headers and Data; GlobalInfraGetFullSyncStatesAsync
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FullSyncStateListResult</returns>
        public FullSyncStateListResult GlobalInfraListFullSyncStates(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six filters are optional and forwarded unchanged; passing null for every one
            // sends the request with none of these query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> localVarResponse = GlobalInfraListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list result body is returned without the status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No parameter is required here, so unlike the single-item methods there is no null
            // check and no ApiException from argument validation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered for the FullSyncStateListResult body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so anything left out is simply absent from
            // the query. The test is on null, not on value: sortAscending false or pageSize 0 are
            // still sent.
            if (cursor != null)
            {
                // The second argument is the wire name sent in the query; the first is passed as
                // an empty string for every parameter in this class.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Nullable bool: null leaves include_mark_for_delete_objects off the query, while an
            // explicit false is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // Wire names are snake_case, for example includedFields goes out as
                // included_fields; renaming the C# parameter must not change these strings.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a ulong?, so a negative size cannot be passed; any non-null value,
                // including 0, is added as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Sent whenever set, so false is transmitted explicitly rather than left to the
                // absence of the parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // An empty sortBy is non-null and so is still added as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the query parameters; the order of these steps
                // does not affect the query built above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a non-empty key is found under ApiKeyAuth, independently of Basic
                // auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FullSyncStateListResult>("/global-infra/full-syncs", localVarRequestOptions, this.Configuration);

            // Without a factory, even an error response is returned to the caller as an
            // ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraListFullSyncStates names this operation for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can read status and headers alongside the list body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The six filters and the cancellation token are forwarded in the same order to the
            // WithHttpInfo variant; ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> localVarResponse = await GlobalInfraListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As in the synchronous list method, nothing is required, so request building starts
            // at once.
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

            // Same null-only filtering as the synchronous list call, so both send identical query
            // parameters for identical arguments.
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
            if (pageSize != null)
            {
                // A non-null pageSize of 0 is still sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as every other method: either credential being non-empty
                // triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncStateListResult>("/global-infra/full-syncs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once GetAsync has returned a response, using the same operation name as the
            // synchronous call.
            if (this.ExceptionFactory != null)
            {
                // Shares the name GlobalInfraListFullSyncStates with the synchronous method, so
                // the factory treats both alike.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Awaiting callers get the whole ApiResponse; GlobalInfraListFullSyncStatesAsync keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FullSyncStateListResult</returns>
        public FullSyncStateListResult ListFullSyncStates(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Same filters as the /global-infra list, sent to the /infra root through
            // ListFullSyncStatesWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> localVarResponse = ListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded; only the list body comes back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> ListFullSyncStatesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No validation precedes request building, because every filter is optional.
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

            // Null-only filtering again: a null filter is omitted, any other value, empty string
            // included, is sent.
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
            if (pageSize != null)
            {
                // page_size receives any non-null ulong, 0 included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty; a null part is encoded as an empty
                // string before the colon join.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both headers go out when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FullSyncStateListResult>("/infra/full-syncs", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned regardless of status.
            if (this.ExceptionFactory != null)
            {
                // ListFullSyncStates is the operation name passed here, distinct from the
                // /global-infra name.
                Exception _exception = this.ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to direct callers and to the ListFullSyncStates
            // wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<FullSyncStateListResult> ListFullSyncStatesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the filters and cancellation token to the async WithHttpInfo variant
            // without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult> localVarResponse = await ListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the awaiting caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/full-syncs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built fresh per call, so concurrent async list calls do not share headers or query
            // parameters.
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

            // Same null-only filtering as the synchronous /infra list call.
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
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<FullSyncStateListResult>("/infra/full-syncs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted after the response arrives, with the same name as the synchronous
            // ListFullSyncStates.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Awaiting callers get the whole ApiResponse; ListFullSyncStatesAsync unwraps Data
            // from it.
            return localVarResponse;
        }

    }
}
