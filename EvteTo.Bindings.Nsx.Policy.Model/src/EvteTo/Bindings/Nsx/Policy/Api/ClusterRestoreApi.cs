/*
 * Wraps four cluster-restore REST operations: listing backup timestamps, listing the resources of
 * a restore instruction, and retrying or suspending a restore. Each operation comes in four forms,
 * a synchronous and an asynchronous method that return the full response, plus a thin wrapper over
 * each that returns only the deserialized body. Every full-response method follows one sequence:
 * build a fresh RequestOptions, choose Content-Type and Accept, add path and query parameters,
 * attach Basic and API-key credentials from this.Configuration, send through this.Client or
 * this.AsynchronousClient, then let this.ExceptionFactory turn the response into a thrown
 * exception. Calls share only Configuration, the two clients and the factory, so each request is
 * assembled from scratch.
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
    public partial class ClusterRestoreApi
    {
        /// <summary>
        /// GET /infra/cluster-backup-timestamps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterBackupInfoListResult</returns>
        public ClusterBackupInfoListResult ListClusterBackupTimestamps(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All request building happens in the WithHttpInfo method, so changes to parameters or
            // authentication belong there; any exception it throws passes through this wrapper
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult> localVarResponse = ListClusterBackupTimestampsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and the status code and headers held by the
            // ApiResponse are dropped; callers that need them should call
            // ListClusterBackupTimestampsWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cluster-backup-timestamps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterBackupInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult> ListClusterBackupTimestampsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A new options object per call keeps headers and parameters of one request from
            // leaking into the next, since one api instance may serve many calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET sends no body, so no content types are offered; whatever
            // SelectHeaderContentType picks from this empty list decides the Content-Type step
            // below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was chosen; a null result leaves Content-Type
            // off the request entirely.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With "application/json" as the only entry, the Accept value is chosen from that
            // single type, which fits the JSON body expected for ClusterBackupInfoListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so omitted arguments are
            // absent from the query string instead of being sent empty. An empty string is not
            // null, so a cursor of "" still produces a cursor parameter.
            if (cursor != null)
            {
                // The empty first argument supplies no collection format, and the value goes out
                // under the wire name cursor, which is how a caller continues from the cursor of a
                // previous page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is forwarded as given; the string is neither split nor checked
                // here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The check is on the nullable ulong, so a pageSize of 0 is still sent as page_size=0;
            // only a missing value suppresses the parameter.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Likewise sortAscending false is non-null and is sent; passing null leaves ordering
            // to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy is forwarded as is; nothing here checks that it names a sortable field.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. C# concatenation treats a null part as empty, so username "admin"
                // with a null password encodes "admin:", and a null username with password "pw"
                // encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one above, so a configuration holding
                // both a username and an API key sends both headers on one request. The key is
                // looked up a second time here rather than reused from the condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterBackupInfoListResult>("/infra/cluster-backup-timestamps", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned as it came back, whatever its
            // status, and error handling rests with the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the URL; the synchronous and
                // asynchronous forms pass the same name, so one factory treats both alike.
                Exception _exception = this.ExceptionFactory("ListClusterBackupTimestamps", localVarResponse);
                // A null result means the response is accepted; any non-null exception is thrown
                // in place of returning.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back so callers can inspect status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cluster-backup-timestamps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterBackupInfoListResult</returns>
        public async System.Threading.Tasks.Task<ClusterBackupInfoListResult> ListClusterBackupTimestampsAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without resuming on the caller's
            // synchronization context; the cancellation token is handed straight through to the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult> localVarResponse = await ListClusterBackupTimestampsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper only Data survives; an exception from the awaited
            // call, including one produced by the exception factory, surfaces at this await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cluster-backup-timestamps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterBackupInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult>> ListClusterBackupTimestampsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This method builds the same request as ListClusterBackupTimestampsWithHttpInfo step
            // for step, so a change to parameters or headers has to be made in both to keep the
            // two forms sending identical requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content type list stays empty here as well.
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

            // Same query rules as the synchronous form: null skips a parameter, while "", 0 and
            // false are still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is sent here too, since only null is filtered out.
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
                // Same Basic rule: either credential being non-empty is enough to attach the
                // header, with a null part encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is attached independently of Basic, so both may go out
                // together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterBackupInfoListResult>("/infra/cluster-backup-timestamps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited request throws, this check is never reached; the factory only sees
            // responses that actually came back.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous form, so factories cannot tell the two apart by
                // name.
                Exception _exception = this.ExceptionFactory("ListClusterBackupTimestamps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, as in ListClusterBackupTimestampsWithHttpInfo.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/instructions/{instruction-id}/restore-instruction-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ActionableResourceListResult</returns>
        public ActionableResourceListResult ListRestoreInstructionResources(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All validation, including the null check on instructionId, happens in the
            // WithHttpInfo method this wrapper calls.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult> localVarResponse = ListRestoreInstructionResourcesWithHttpInfo(instructionId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is kept; a missing instructionId surfaces here as the ApiException
            // with status 400 thrown by the callee.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/instructions/{instruction-id}/restore-instruction-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ActionableResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult> ListRestoreInstructionResourcesWithHttpInfo(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'instructionId' is set
            if (instructionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'instructionId' when calling ClusterRestoreApi->ListRestoreInstructionResources");

            // Options are built only after the instructionId check, so a missing id fails with
            // ApiException status 400 before any header, credential or network work. An empty
            // string passes that check, since only null is rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As with the other operations, the outcome of choosing from an empty list decides
            // whether Content-Type is set at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type, matching the ActionableResourceListResult the client
            // deserializes.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "instruction-id" must match the placeholder in the path template given to
            // Get, because the value is substituted there; an id of abc is placed where
            // {instruction-id} stands in
            // /infra/instructions/{instruction-id}/restore-instruction-resources.
            localVarRequestOptions.PathParameters.Add("instruction-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(instructionId)); // path parameter
            // The paging and sorting parameters are the same five as for backup timestamps and
            // follow the same rule: only null skips one.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // page_size is sent whenever pageSize has a value, including 0.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is a value and is sent as sort_ascending; only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password triggers the Basic header;
                // the pair is joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header can accompany the Basic header on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ActionableResourceListResult>("/infra/instructions/{instruction-id}/restore-instruction-resources", localVarRequestOptions, this.Configuration);

            // Without a factory the response returns unchecked, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory; the async form uses the
                // identical name.
                Exception _exception = this.ExceptionFactory("ListRestoreInstructionResources", localVarResponse);
                // Any non-null exception from the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status and headers stay visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/instructions/{instruction-id}/restore-instruction-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ActionableResourceListResult</returns>
        public async System.Threading.Tasks.Task<ActionableResourceListResult> ListRestoreInstructionResourcesAsync(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token passes through to the request; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult> localVarResponse = await ListRestoreInstructionResourcesWithHttpInfoAsync(instructionId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/instructions/{instruction-id}/restore-instruction-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ActionableResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult>> ListRestoreInstructionResourcesWithHttpInfoAsync(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'instructionId' is set
            if (instructionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'instructionId' when calling ClusterRestoreApi->ListRestoreInstructionResources");

            // Reached only when instructionId is non-null, matching the synchronous form's early
            // failure with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered.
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

            // The path key must stay spelled exactly as in the template passed to GetAsync, or the
            // placeholder would not be filled.
            localVarRequestOptions.PathParameters.Add("instruction-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(instructionId)); // path parameter
            // Same query rules as the synchronous form: null skips a parameter, while "", 0 and
            // false are sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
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
                // Same Basic rule as the other operations; a null username with password "pw"
                // still sends credentials built from ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration again here, the same way as in every
                // other method of this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionableResourceListResult>("/infra/instructions/{instruction-id}/restore-instruction-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only when the awaited request returned rather than threw.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as ListRestoreInstructionResourcesWithHttpInfo.
                Exception _exception = this.ExceptionFactory("ListRestoreInstructionResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=retry_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterRestoreStatus</returns>
        public ClusterRestoreStatus RetryClusterRestore()
        {
            // The retry takes no arguments; everything it sends comes from Configuration and the
            // fixed path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> localVarResponse = RetryClusterRestoreWithHttpInfo();
            // The body is deserialized as ClusterRestoreStatus; status code and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=retry_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterRestoreStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> RetryClusterRestoreWithHttpInfo()
        {
            // Fresh options per call, as in every method here, so headers from one request never
            // reach the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This POST builds no request body, so no content types are offered; the action
            // travels in the query string instead.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, whatever SelectHeaderContentType returns decides whether any
            // Content-Type is sent for this bodyless POST.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No path or query parameters are added; action=retry_cluster_restore is written into
            // the path literal itself and so does not pass through QueryParameters.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rule as the list operations: either a non-empty
                // username or password sends the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently and can go out together with Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ClusterRestoreStatus>("/infra?action=retry_cluster_restore", localVarRequestOptions, this.Configuration);

            // With no factory, a failed retry still returns normally and the caller has to inspect
            // the response.
            if (this.ExceptionFactory != null)
            {
                // The name "RetryClusterRestore" lets a factory tell a retry failure from a
                // suspend failure, even though both post to /infra.
                Exception _exception = this.ExceptionFactory("RetryClusterRestore", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The returned response carries the ClusterRestoreStatus in Data together with the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=retry_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterRestoreStatus</returns>
        public async System.Threading.Tasks.Task<ClusterRestoreStatus> RetryClusterRestoreAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the cancellation token is passed; the request itself is fixed.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> localVarResponse = await RetryClusterRestoreWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the ClusterRestoreStatus body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=retry_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterRestoreStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus>> RetryClusterRestoreWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors RetryClusterRestoreWithHttpInfo; both must change together to keep the
            // two forms sending the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: either credential being non-empty attaches the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ClusterRestoreStatus>("/infra?action=retry_cluster_restore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if PostAsync returned rather than threw.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous retry.
                Exception _exception = this.ExceptionFactory("RetryClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=suspend_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterRestoreStatus</returns>
        public ClusterRestoreStatus SuspendClusterRestore()
        {
            // Suspend takes no arguments; like retry, its action is fixed in the path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> localVarResponse = SuspendClusterRestoreWithHttpInfo();
            // Only the ClusterRestoreStatus body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=suspend_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterRestoreStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> SuspendClusterRestoreWithHttpInfo()
        {
            // Fresh options per call keep this request independent of earlier ones.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is built for this POST, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was chosen from the JSON-only list.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or password sends Basic credentials, with a null
                // part encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached whenever it is non-empty, alongside Basic if both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ClusterRestoreStatus>("/infra?action=suspend_cluster_restore", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // "SuspendClusterRestore" distinguishes this call from RetryClusterRestore in the
                // factory, since both post to /infra.
                Exception _exception = this.ExceptionFactory("SuspendClusterRestore", localVarResponse);
                // A non-null exception from the factory replaces the return.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the deserialized ClusterRestoreStatus return together.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=suspend_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterRestoreStatus</returns>
        public async System.Threading.Tasks.Task<ClusterRestoreStatus> SuspendClusterRestoreAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded; ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> localVarResponse = await SuspendClusterRestoreWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only Data survives; exceptions from the awaited call surface here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=suspend_cluster_restore
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterRestoreStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus>> SuspendClusterRestoreWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors SuspendClusterRestoreWithHttpInfo; keep the two in step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as the synchronous suspend.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is attached independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ClusterRestoreStatus>("/infra?action=suspend_cluster_restore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous suspend.
                Exception _exception = this.ExceptionFactory("SuspendClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, not just Data, is handed back.
            return localVarResponse;
        }

    }
}
