/*
 * Sends requests to status and heatmap endpoints under
 * /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}: one POST, one DELETE and
 * sixteen GETs. Each endpoint has four public methods: a blocking worker and an async worker, both
 * named WithHttpInfo, that do all the work, plus two thin wrappers that call them and return only
 * Data, or nothing. Each worker checks its required ids, builds a fresh RequestOptions with
 * headers, path values, optional query values and an optional body, then adds Basic and API-key
 * auth taken from this.Configuration. It then sends through this.Client or this.AsynchronousClient
 * and hands the response to this.ExceptionFactory, which may turn it into an exception. Nothing is
 * stored between calls apart from what the shared Configuration, clients and factory hold.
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
    public partial class PolicyHeatmapApi
    {
        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContainerClusterStatus</returns>
        public ContainerClusterStatus AddContainerClusterStatus(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
            // Delegates to the blocking worker, so its null checks, header setup and auth all
            // apply here too; an ApiException from a null argument or an exception built by
            // ExceptionFactory passes straight through to the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus> localVarResponse = AddContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, containerClusterStatus);
            // Only the deserialized ContainerClusterStatus is handed back. The status code and
            // headers carried by the ApiResponse are dropped, so callers who need them must call
            // the WithHttpInfo variant directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContainerClusterStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'containerClusterStatus' is set
            if (containerClusterStatus == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // Reaching this line means siteId, enforcementPointId and containerClusterStatus were
            // all non-null; each check above throws ApiException with code 400 before any request
            // state exists. A new RequestOptions is built on every call, so headers, path values
            // and body never carry over from one call to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the only operation in the class that sends a body, which is why its
            // content-type list names application/json; every GET and DELETE worker below passes
            // an empty list instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector picks a Content-Type from the list, and the next line sets the header
            // only when the result is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null-guarded pattern, built from the single application/json
            // entry in _accepts.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "site-id" and "enforcement-point-id" match the placeholders in the path
            // string passed to Client.Post; renaming a key without renaming its placeholder breaks
            // the pairing. Each value goes through ParameterToString before it is stored.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The caller's object becomes the request body, sent with the Content-Type chosen
            // above. Apart from the null test above, it is not examined here.
            localVarRequestOptions.Data = containerClusterStatus;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. The two values are joined
                // with a colon before encoding: Username "admin" with Password "pw" gives
                // "admin:pw", and a null Username with Password "pw" gives ":pw", because C#
                // string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This branch is independent of the Basic one, so one request can carry both an
                // Authorization header and an ApiKeyAuth header. GetApiKeyWithPrefix is called
                // twice: once for the emptiness test and once for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status", localVarRequestOptions, this.Configuration);

            // The POST has finished by this point. When no ExceptionFactory is set, the response
            // goes straight to the return below; this method does not inspect its status itself.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. The
                // factory returns either an exception to throw or null.
                Exception _exception = this.ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                // A null result means the factory accepted the response, and it flows on to the
                // return.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can read more than the body;
            // AddContainerClusterStatus unwraps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContainerClusterStatus</returns>
        public async System.Threading.Tasks.Task<ContainerClusterStatus> AddContainerClusterStatusAsync(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with the same arguments plus the token.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus> localVarResponse = await AddContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, containerClusterStatus, cancellationToken).ConfigureAwait(false);
            // Like the blocking wrapper, only Data is returned; status and headers stay in the
            // discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContainerClusterStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatus>> AddContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'containerClusterStatus' is set
            if (containerClusterStatus == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // The null checks above sit inside an async method, so a null argument does not throw
            // at the call site; the returned task faults with that ApiException(400) instead. As
            // in the blocking worker, each call gets its own RequestOptions.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because this POST carries a body. Keep this list in step
            // with the blocking worker's copy, since the two workers share no helper.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen exactly as on the blocking path; any change to header
            // handling has to be made in both workers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is negotiated from the same single-entry list, and the header is skipped if
            // the selector returns null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are converted with ParameterToString and keyed by the placeholder names
            // in the URL template passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The caller's ContainerClusterStatus becomes the body, as on the blocking path.
            localVarRequestOptions.Data = containerClusterStatus;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from this.Configuration when the request is built, so
                // changing Username or Password affects only requests built after the change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added only when the lookup yields a non-empty string;
                // null or empty skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PostAsync has already received the cancellation token and completed. Its response
            // now goes to the optional ExceptionFactory, exactly as in the blocking worker.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same "AddContainerClusterStatus" name as on the
                // blocking path, so the name alone does not tell it which path made the call.
                Exception _exception = this.ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is the response from PostAsync; AddContainerClusterStatusAsync keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // Calls the worker and discards its ApiResponse<Object>. Because nothing is returned,
            // success shows only as the absence of an exception.
            DeleteContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // siteId, enforcementPointId and clusterId were all checked above. A null clusterId
            // throws ApiException(400) even when the other two are valid, and no request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. If the selector returns null
            // for it, no Content-Type header is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same null-guarded Content-Type step as every worker, kept even though no body is
            // attached.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still names application/json, though the response type is only Object and
            // this method does not read the content.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This URL needs three path values, site-id, enforcement-point-id and cluster-id, each
            // keyed to its placeholder in the DELETE path string.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cluster-id is the segment that makes this path per-cluster, unlike the list-level
            // container-cluster-status path used by the POST.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as elsewhere: a non-empty Username or a non-empty Password is
                // enough to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added separately from Basic auth, so both can appear on
                // the DELETE.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status", localVarRequestOptions, this.Configuration);

            // Delete<Object> has returned. With the body typed only as Object, the factory is the
            // one place where the response is examined before it is handed back.
            if (this.ExceptionFactory != null)
            {
                // "DeleteContainerClusterStatus" tells the factory which operation it is judging.
                Exception _exception = this.ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                // A non-null exception from the factory is thrown, which is how a failed DELETE
                // reaches callers of the void wrapper.
                if (_exception != null) throw _exception;
            }

            // Returned for callers of the WithHttpInfo form; the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteContainerClusterStatusAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the worker and drops its result, so the task completes normally unless
            // validation, the client or the factory raises an exception.
            await DeleteContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // Validation happens above as in the blocking form; a null argument faults the
            // returned task rather than throwing at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body goes with the DELETE, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // If nothing is selected from the empty list, the header is simply left out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the single application/json entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // site-id, enforcement-point-id and cluster-id are filled in the same way as on the
            // blocking path, keyed to the placeholders of the DELETE URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth reads Configuration at request time; a Password with no Username
                // still produces the header, with an empty user part.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // DeleteAsync was given the cancellation token; once it returns, the same factory
            // check as the blocking path applies.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the blocking worker's, so the factory treats both
                // paths alike.
                Exception _exception = this.ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> goes back to the caller; DeleteContainerClusterStatusAsync
            // ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HeatMapTransportZoneStatus</returns>
        public HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType)
        {
            // Forwards all three arguments. nodeType may be null because the worker treats it as
            // optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetAllTNsStatusWithHttpInfo(siteId, enforcementPointId, nodeType);
            // Returns only the HeatMapTransportZoneStatus body; headers and status are discarded
            // with the wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HeatMapTransportZoneStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // Only siteId and enforcementPointId are required here; nodeType was not checked, so a
            // null nodeType gets this far.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector returns non-null for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is requested as application/json, the format expected for
            // HeatMapTransportZoneStatus.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two path values fill the site-id and enforcement-point-id placeholders of the
            // all-t-ns-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // nodeType is optional: when it is null, no node_type query value is sent at all, not
            // even an empty one.
            if (nodeType != null)
            {
                // When present, nodeType is added under the query name node_type. Note the change
                // from camelCase in C# to snake_case on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_type", nodeType)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either field in Configuration is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured, is added alongside Basic auth rather than
                // instead of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status", localVarRequestOptions, this.Configuration);

            // Client.Get has returned. Without a factory, the response goes straight back to the
            // caller.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name "GetAllTNsStatus" and the raw response.
                Exception _exception = this.ExceptionFactory("GetAllTNsStatus", localVarResponse);
                // A non-null exception from the factory stops the call here.
                if (_exception != null) throw _exception;
            }

            // The full response, whose Data is what GetAllTNsStatus returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HeatMapTransportZoneStatus</returns>
        public async System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetAllTNsStatusAsync(string siteId, string enforcementPointId, string nodeType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with ConfigureAwait(false), forwarding the optional nodeType
            // and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = await GetAllTNsStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeType, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is surfaced to async callers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HeatMapTransportZoneStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus>> GetAllTNsStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // As on the blocking path, only the two ids are validated; a failure faults the
            // returned task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the selector returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation is the same as on the blocking path.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path placeholders site-id and enforcement-point-id are filled from the arguments.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // A null nodeType leaves the query string without node_type; any non-null value is
            // sent.
            if (nodeType != null)
            {
                // Sent as node_type, matching the blocking worker.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_type", nodeType)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Configuration at request time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-t-ns-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync completed with the token applied; the response is checked by the factory if
            // one is set.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GetAllTNsStatus", shared with the blocking path.
                Exception _exception = this.ExceptionFactory("GetAllTNsStatus", localVarResponse);
                // The factory's exception, if any, faults the task.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned for GetAllTNsStatusAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HeatMapTransportNodesAggregateStatus</returns>
        public HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId)
        {
            // Only the two ids are needed; this endpoint takes no query values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> localVarResponse = GetAllTZStatusWithHttpInfo(siteId, enforcementPointId);
            // Returns the HeatMapTransportNodesAggregateStatus body alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HeatMapTransportNodesAggregateStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // Both required ids were non-null to get here; either check fails with
            // ApiException(400) before this object is created.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only on a non-null selection, which for an empty list may be
            // nothing.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The all-tz-status URL has just these two placeholders, filled here.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth follows the same either-field-non-empty rule as every other worker.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status", localVarRequestOptions, this.Configuration);

            // The response from Client.Get is passed to the factory only when one is configured.
            if (this.ExceptionFactory != null)
            {
                // The name "GetAllTZStatus" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("GetAllTZStatus", localVarResponse);
                // The factory's exception, when there is one, is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HeatMapTransportNodesAggregateStatus</returns>
        public async System.Threading.Tasks.Task<HeatMapTransportNodesAggregateStatus> GetAllTZStatusAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the ids and token to the async worker and awaits without resuming on the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> localVarResponse = await GetAllTZStatusWithHttpInfoAsync(siteId, enforcementPointId, cancellationToken).ConfigureAwait(false);
            // Only the aggregate status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HeatMapTransportNodesAggregateStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportNodesAggregateStatus>> GetAllTZStatusWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // A null id makes the returned task fault with ApiException(400) before any request
            // object exists.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same null-guarded Content-Type step as the blocking path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // site-id and enforcement-point-id fill the placeholders of the all-tz-status URL; no
            // other values are needed.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration when the request is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/all-tz-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync returns, the factory gets its chance to reject the response.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "GetAllTZStatus" and the response.
                Exception _exception = this.ExceptionFactory("GetAllTZStatus", localVarResponse);
                // A non-null result faults the task.
                if (_exception != null) throw _exception;
            }

            // The response goes back to GetAllTZStatusAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContainerClusterSummary</returns>
        public ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // All three ids are required and are forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary> localVarResponse = GetContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
            // The ContainerClusterSummary body is returned; the response metadata is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContainerClusterSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // siteId, enforcementPointId and clusterId passed their null checks. This GET shares
            // its URL with the DELETE above but returns a ContainerClusterSummary.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the summary.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholders are filled in URL order: site-id, enforcement-point-id, then
            // cluster-id on the next lines.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cluster-id picks the single cluster whose summary is read.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Username and Password, joined with a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added in addition to Basic auth when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status", localVarRequestOptions, this.Configuration);

            // Client.Get has produced the response; the factory is optional.
            if (this.ExceptionFactory != null)
            {
                // The factory is told "GetContainerClusterStatus".
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                // A factory-built exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned; the wrapper reads only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContainerClusterSummary</returns>
        public async System.Threading.Tasks.Task<ContainerClusterSummary> GetContainerClusterStatusAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the three ids and the token; the await does not resume on the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary> localVarResponse = await GetContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, clusterId, cancellationToken).ConfigureAwait(false);
            // Only the summary body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContainerClusterSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterSummary>> GetContainerClusterStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // Argument checks above fault the task with ApiException(400) on any null id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded by the null check as everywhere else.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested through Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path values as the blocking worker, keyed to the URL placeholders.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cluster-id completes the per-cluster path.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth follows the usual Configuration rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/clusters/{cluster-id}/container-cluster-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync finished with the caller's token; the factory check follows.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                // The task faults if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is handed back for the wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContainerClusterStatusList</returns>
        public ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status)
        {
            // Forwards the two required ids and six optional filters in the worker's order; any
            // filter may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList> localVarResponse = GetContainerClusterStatusListWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status);
            // Returns only the ContainerClusterStatusList body. Paging information inside it is
            // the caller's to act on; this wrapper fetches just one page per call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContainerClusterStatusList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // Only siteId and enforcementPointId are mandatory; the six filter arguments are
            // checked against null below, one by one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET list call, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when something is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path values are needed; this URL has no cluster-id segment.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Each optional filter below is added only when non-null; a null filter is left out of
            // the query string entirely.
            if (cursor != null)
            {
                // cursor is sent as-is under the same name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includedFields is sent under the snake_case name included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong, so the test is for null rather than for zero: pageSize
            // 0 is non-null and is sent as page_size, while null omits it.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending is a nullable bool, so false is still sent. With sortAscending false
            // and sortBy null, only sort_ascending appears in the query.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy maps to sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // status is passed through unchanged under the name status.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential field in Configuration is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status", localVarRequestOptions, this.Configuration);

            // Client.Get has returned the list; the factory check runs if one is set.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetContainerClusterStatusList".
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                // A non-null exception from the factory ends the call here.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ContainerClusterStatusList</returns>
        public async System.Threading.Tasks.Task<ContainerClusterStatusList> GetContainerClusterStatusListAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same arguments as the blocking wrapper, plus the token; awaited without context
            // capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList> localVarResponse = await GetContainerClusterStatusListWithHttpInfoAsync(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ContainerClusterStatusList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ContainerClusterStatusList>> GetContainerClusterStatusListWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // Validation of the two required ids is done above; a failure faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is set only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, as on the blocking path.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills site-id and enforcement-point-id in the path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The cursor is sent only when non-null, mirroring the blocking worker.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Sent as included_fields when present.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of zero is still sent because only null is filtered.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is a real value here and is sent; only a missing value is skipped.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent only when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The status filter is sent only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response when set.
            if (this.ExceptionFactory != null)
            {
                // The name matches the blocking path.
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                // Throwing here faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HeatMapTransportZoneStatus</returns>
        public HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source)
        {
            // Passes three required ids and the optional source through to the worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetHeatmapTZStatusWithHttpInfo(siteId, enforcementPointId, zoneId, source);
            // Returns the HeatMapTransportZoneStatus body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HeatMapTransportZoneStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // zoneId is required here in addition to the site and enforcement-point ids; a null
            // zoneId throws ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the heatmap-tz-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id selects the transport zone in the path.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // source is optional and is omitted from the query when null.
            if (source != null)
            {
                // When given, source goes under the same query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached per the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status", localVarRequestOptions, this.Configuration);

            // After Client.Get, the response is offered to the factory.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GetHeatmapTZStatus".
                Exception _exception = this.ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                // The factory's exception is thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HeatMapTransportZoneStatus</returns>
        public async System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetHeatmapTZStatusAsync(string siteId, string enforcementPointId, string zoneId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the ids, source and token, then awaits without context capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = await GetHeatmapTZStatusWithHttpInfoAsync(siteId, enforcementPointId, zoneId, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HeatMapTransportZoneStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HeatMapTransportZoneStatus>> GetHeatmapTZStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // A null siteId, enforcementPointId or zoneId faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped on a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholders are filled as on the blocking path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id completes the URL.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // A null source adds nothing to the query.
            if (source != null)
            {
                // source is sent when present.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/heatmap-tz-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the GetAsync result.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking worker.
                Exception _exception = this.ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                // Throwing here faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeStatus</returns>
        public TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source)
        {
            // nodeId is required alongside the site and enforcement-point ids; source is optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus> localVarResponse = GetHostTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, source);
            // Returns only the TransportNodeStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // All three ids passed their checks; a null nodeId would have thrown ApiException(400)
            // before this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // site-id and enforcement-point-id first, then node-id, matching the host-tn-status
            // URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id selects the single node whose status is read.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // source is added to the query only when non-null.
            if (source != null)
            {
                // The query name is source, the same as the argument.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as everywhere in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status", localVarRequestOptions, this.Configuration);

            // The Client.Get response is passed to the factory when one is set.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetHostTNStatus".
                Exception _exception = this.ExceptionFactory("GetHostTNStatus", localVarResponse);
                // The factory's exception replaces the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeStatus</returns>
        public async System.Threading.Tasks.Task<TransportNodeStatus> GetHostTNStatusAsync(string siteId, string enforcementPointId, string nodeId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with the same arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus> localVarResponse = await GetHostTNStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, source, cancellationToken).ConfigureAwait(false);
            // Only the node status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatus>> GetHostTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // Null ids fault the task with ApiException(400) before any request state is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the host-tn-status URL placeholders.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id, required above, is the last path segment before host-tn-status.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // source is skipped when null.
            if (source != null)
            {
                // The source value is added as a query parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth, same rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, same rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/host-tn-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The GetAsync response goes to the factory if one is set.
            if (this.ExceptionFactory != null)
            {
                // The name is shared with the blocking path.
                Exception _exception = this.ExceptionFactory("GetHostTNStatus", localVarResponse);
                // The task faults with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PnicBondStatusListResult</returns>
        public PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status)
        {
            // Forwards site, enforcement point, node and the optional status filter.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult> localVarResponse = GetPnicStatusesForTNWithHttpInfo(siteId, enforcementPointId, nodeId, status);
            // The PnicBondStatusListResult body is all the caller gets.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PnicBondStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // The node id is required for this per-node listing; all three ids were non-null to
            // reach here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, with an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the pnic-bond-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id fixes which node's bond statuses are listed.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The status filter is optional and is omitted when null.
            if (status != null)
            {
                // Sent under the query name status.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth header from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration);

            // Client.Get is done; the factory check follows.
            if (this.ExceptionFactory != null)
            {
                // The operation name "GetPnicStatusesForTN" is what the factory sees.
                Exception _exception = this.ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                // A factory exception aborts the return.
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PnicBondStatusListResult</returns>
        public async System.Threading.Tasks.Task<PnicBondStatusListResult> GetPnicStatusesForTNAsync(string siteId, string enforcementPointId, string nodeId, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async form, forwarding the token and optional status.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult> localVarResponse = await GetPnicStatusesForTNWithHttpInfoAsync(siteId, enforcementPointId, nodeId, status, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PnicBondStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PnicBondStatusListResult>> GetPnicStatusesForTNWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // Required ids were validated above; on failure the task faults.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is guarded by the null check.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path placeholders are filled here and on the next two lines.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id selects the node.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The status filter is included only when given.
            if (status != null)
            {
                // Added as status.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials attached per Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check on the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                // The exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returned for the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GetTNReport(string siteId, string enforcementPointId, string source, string status)
        {
            // The worker's ApiResponse<Object> is discarded, so a successful call yields nothing
            // to the caller; only exceptions report problems.
            GetTNReportWithHttpInfo(siteId, enforcementPointId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // Only siteId and enforcementPointId are required; source and status are optional
            // filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is still application/json, though the result is typed as Object and the void
            // wrapper never reads it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tn-report URL has only the site and enforcement-point placeholders.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // source is added only when non-null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status is independent of source: either, both or neither may be sent. With source
            // set and status null, only source appears in the query.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report", localVarRequestOptions, this.Configuration);

            // The Client.Get response is checked by the factory when one exists.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTNReport".
                Exception _exception = this.ExceptionFactory("GetTNReport", localVarResponse);
                // The factory's exception is the only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is returned to WithHttpInfo callers, who can read whatever
            // the client put in it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetTNReportAsync(string siteId, string enforcementPointId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the worker and drops the response; the task's success or fault is all that
            // callers observe.
            await GetTNReportWithHttpInfoAsync(siteId, enforcementPointId, source, status, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetTNReportWithHttpInfoAsync(string siteId, string enforcementPointId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // Validation faults the task on a null site or enforcement-point id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for tn-report.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Optional source, skipped when null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // Optional status, skipped when null.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/tn-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GetTNReport".
                Exception _exception = this.ExceptionFactory("GetTNReport", localVarResponse);
                // The factory's exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned to WithHttpInfoAsync callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source, string status)
        {
            // The zone-scoped variant of GetTNReport; it discards the ApiResponse<Object> and
            // returns nothing.
            GetTNReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // zoneId is required in addition to the two base ids; source and status remain
            // optional.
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

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the tn-report-for-atz URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id is the segment that separates this from the unscoped tn-report path.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // source is sent only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status is sent only when given, independently of source.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTNReportForATZ".
                Exception _exception = this.ExceptionFactory("GetTNReportForATZ", localVarResponse);
                // A thrown factory exception is the only error surface for the void wrapper.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetTNReportForATZAsync(string siteId, string enforcementPointId, string zoneId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker and ignores its result.
            await GetTNReportForATZWithHttpInfoAsync(siteId, enforcementPointId, zoneId, source, status, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetTNReportForATZWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // Null ids fault the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholders, including zone-id below, are filled here.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id scopes the report.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // source is omitted when null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status is omitted when null.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/tn-report-for-atz", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The GetAsync response goes to the factory.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetTNReportForATZ", localVarResponse);
                // The task faults on a factory exception.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TnNodeAgentStatusListResult</returns>
        public TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards three required ids and five optional paging and sorting values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult> localVarResponse = GetTnContainerAgentStatusWithHttpInfo(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the TnNodeAgentStatusListResult body is returned; fetching later pages means
            // calling again with a cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TnNodeAgentStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // Site, enforcement point and node ids are required; the paging and sorting arguments
            // may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tn-container-agent-status URL needs three path values.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id picks the node whose agents are listed.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Optional paging and sorting values follow, each added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Sent as included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is non-null and is therefore sent; only null is dropped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A false sortAscending is still sent as sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTnContainerAgentStatus".
                Exception _exception = this.ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                // The factory's exception ends the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TnNodeAgentStatusListResult</returns>
        public async System.Threading.Tasks.Task<TnNodeAgentStatusListResult> GetTnContainerAgentStatusAsync(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with all eight arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult> localVarResponse = await GetTnContainerAgentStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TnNodeAgentStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnNodeAgentStatusListResult>> GetTnContainerAgentStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // A null id faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the agent-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id is required and already validated.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // cursor is added only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size whenever pageSize has a value, including zero.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending whenever sortAscending has a value, including false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-container-agent-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returned for the wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TnHyperbusStatus</returns>
        public TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId)
        {
            // Takes only the three required ids; this endpoint has no query values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus> localVarResponse = GetTnHyperbusStatusWithHttpInfo(siteId, enforcementPointId, nodeId);
            // Returns the TnHyperbusStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TnHyperbusStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // All three ids passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values below fill the whole tn-hyperbus-status URL; nothing goes in
            // the query string.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id selects the node.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTnHyperbusStatus".
                Exception _exception = this.ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                // The factory's exception is thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TnHyperbusStatus</returns>
        public async System.Threading.Tasks.Task<TnHyperbusStatus> GetTnHyperbusStatusAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with the three ids and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus> localVarResponse = await GetTnHyperbusStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TnHyperbusStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TnHyperbusStatus>> GetTnHyperbusStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // A null id faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values; this endpoint sends no query parameters.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id completes the URL.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tn-hyperbus-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TunnelProperties</returns>
        public TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source)
        {
            // Forwards three required ids plus tunnelName and source, both of which the worker
            // treats as optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties> localVarResponse = GetTunnelByNameWithHttpInfo(siteId, enforcementPointId, nodeId, tunnelName, source);
            // Only the TunnelProperties body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TunnelProperties</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");

            // Only the three ids are null-checked; tunnelName was not checked and may be null at
            // this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values fill the tunnel-by-name URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id names the node that owns the tunnel.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // tunnelName travels in the query string, not the path, and is sent only when
            // non-null; a null tunnelName leaves tunnel_name out of the request.
            if (tunnelName != null)
            {
                // Sent as tunnel_name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tunnel_name", tunnelName)); // query parameter
            }
            // source is independent of tunnelName and is likewise omitted when null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTunnelByName".
                Exception _exception = this.ExceptionFactory("GetTunnelByName", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TunnelProperties</returns>
        public async System.Threading.Tasks.Task<TunnelProperties> GetTunnelByNameAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with the same five arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties> localVarResponse = await GetTunnelByNameWithHttpInfoAsync(siteId, enforcementPointId, nodeId, tunnelName, source, cancellationToken).ConfigureAwait(false);
            // Only the tunnel properties are returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TunnelProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelProperties>> GetTunnelByNameWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");

            // Null ids fault the task; tunnelName and source are not checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path placeholders are filled from the ids.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id completes the path.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // tunnel_name is added only when tunnelName is non-null, as on the blocking path.
            if (tunnelName != null)
            {
                // Query name tunnel_name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tunnel_name", tunnelName)); // query parameter
            }
            // source is added only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnel-by-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the GetAsync result.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetTunnelByName", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TunnelList</returns>
        public TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status)
        {
            // Forwards three required ids and nine optional filters in the worker's parameter
            // order; positional callers must keep that order, since most of the filters are
            // strings and a swap would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList> localVarResponse = GetTunnelsWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status);
            // Returns the TunnelList body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TunnelList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // Site, enforcement point and node ids are required; every other argument is an
            // optional filter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tunnels URL takes three path values.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id picks the node whose tunnels are listed.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // bfdDiagnosticCode is sent as bfd_diagnostic_code only when non-null.
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode)); // query parameter
            }
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size whenever pageSize has a value, including zero.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // remoteNodeId goes in the query as remote_node_id, not in the path.
            if (remoteNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "remote_node_id", remoteNodeId)); // query parameter
            }
            // sort_ascending whenever sortAscending has a value; false is sent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given. With every filter null, the request carries path values
            // only.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTunnels".
                Exception _exception = this.ExceptionFactory("GetTunnels", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TunnelList</returns>
        public async System.Threading.Tasks.Task<TunnelList> GetTunnelsAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with all twelve arguments and the token, in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList> localVarResponse = await GetTunnelsWithHttpInfoAsync(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
            // Only the tunnel list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TunnelList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TunnelList>> GetTunnelsWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, string remoteNodeId, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // A null id faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the tunnels URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id is required.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // bfd_diagnostic_code only when given.
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode)); // query parameter
            }
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value, zero included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // remote_node_id only when given.
            if (remoteNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "remote_node_id", remoteNodeId)); // query parameter
            }
            // sort_ascending for any value, false included.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("GetTunnels", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeStatusListResult</returns>
        public TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status)
        {
            // Forwards the two required ids and seven optional filters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListHostTNStatusWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status);
            // Returns the TransportNodeStatusListResult body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // Only siteId and enforcementPointId are required; this list is not scoped to a node
            // or zone.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The nodes URL ends after the enforcement point, so only two path values are needed.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value, including zero.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value, including false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListHostTNStatus".
                Exception _exception = this.ExceptionFactory("ListHostTNStatus", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListHostTNStatusAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with all nine arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListHostTNStatusWithHttpInfoAsync(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListHostTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // A null site or enforcement-point id faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path values fill the nodes URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListHostTNStatus", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeStatusListResult</returns>
        public TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus)
        {
            // Forwards three required ids and eight optional filters; the last filter is
            // tunnelStatus, not status.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListRemoteTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus);
            // Returns the TransportNodeStatusListResult body, the same type that ListHostTNStatus
            // returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // Site, enforcement point and node ids are required.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the remote-tn-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id is the node whose remote peers are listed.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // bfd_diagnostic_code only when given.
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode)); // query parameter
            }
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value, zero included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value, false included.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // The filter here is tunnel_status, not the status name used by the other list calls,
            // so the two must not be confused when editing.
            if (tunnelStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tunnel_status", tunnelStatus)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListRemoteTNStatus".
                Exception _exception = this.ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListRemoteTNStatusAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with all eleven arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListRemoteTNStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListRemoteTNStatusWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string tunnelStatus, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // A null id faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for remote-tn-status.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // node-id is required.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // bfd_diagnostic_code only when given.
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode)); // query parameter
            }
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // tunnel_status only when given.
            if (tunnelStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tunnel_status", tunnelStatus)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/remote-tn-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeStatusListResult</returns>
        public TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status)
        {
            // Forwards site, enforcement point and zone ids plus seven optional filters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListTNStatusForTZWithHttpInfo(siteId, enforcementPointId, zoneId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status);
            // Returns the TransportNodeStatusListResult body for the zone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // zoneId is required along with the two base ids; a null zoneId throws
            // ApiException(400) before this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the transport-node-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id scopes the listing to one zone.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value, zero included.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value, false included.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration);

            // The factory check on the Client.Get result.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListTNStatusForTZ".
                Exception _exception = this.ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                // The factory's exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListTNStatusForTZAsync(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with all ten arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListTNStatusForTZWithHttpInfoAsync(siteId, enforcementPointId, zoneId, cursor, includedFields, pageSize, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStatusListResult>> ListTNStatusForTZWithHttpInfoAsync(string siteId, string enforcementPointId, string zoneId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string source, string status, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // A null id faults the task with ApiException(400).
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the zone's transport-node-status URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // zone-id is required.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(zoneId)); // path parameter
            // cursor only when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields only when given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size for any value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending for any value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source only when given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // status only when given.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the GetAsync response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                // A factory exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned to ListTNStatusForTZAsync, which keeps only its Data.
            return localVarResponse;
        }

    }
}
