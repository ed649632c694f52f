/*
 * Wraps the cluster control plane endpoints under
 * /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}: create-or-update by PUT, delete,
 * fetch one and list with paging and sorting. Each operation comes in four forms; the synchronous
 * and asynchronous WithHttpInfo methods do the work and the other two call them and return only
 * Data or nothing. The work runs in a fixed order: null checks on required arguments, a new
 * RequestOptions with headers, path and query parameters, optional body and authentication from
 * Configuration, dispatch through Client or AsynchronousClient, then ExceptionFactory. Those four
 * members are set by the constructors and shared by all calls.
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
    public partial class ClusterControlPlaneApi
    {
        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterControlPlane</returns>
        public ClusterControlPlane CreateOrUpdateClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane)
        {
            // All checks, the HTTP PUT and exception handling run inside the WithHttpInfo call;
            // this method adds nothing but unwrapping.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> localVarResponse = CreateOrUpdateClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, clusterControlPlane);
            // The deserialized ClusterControlPlane is returned; status code and headers are
            // dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterControlPlane</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> CreateOrUpdateClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'clusterControlPlane' is set
            if (clusterControlPlane == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlane' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // A fresh options object per call keeps this request's headers and parameters apart
            // from any other call on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT carries a JSON body, so JSON is the content type offered, unlike the GET and
            // DELETE methods below, which offer none.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Responses are requested as JSON; the header is skipped if the selector yields null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys written here match the placeholders in the path template passed to Put, so
            // a key renamed on one side and not the other leaves that placeholder unfilled. For
            // siteId "default", enforcementpointId "ep1" and clusterControlPlaneId "ccp1", the
            // path becomes /infra/sites/default/enforcementpoints/ep1/cluster-control-planes/ccp1.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // The object passed in is the request body; the same id appears both in the path and
            // possibly in this object, and nothing here checks that they agree.
            localVarRequestOptions.Data = clusterControlPlane;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent if either Username or Password is non-empty; a set Username with an empty
                // Password still produces a header, encoding "name:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test and once to add, and the
                // header name is the literal ApiKeyAuth; it may go out alongside the Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ClusterControlPlane>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException if the delegate has
            // more than one target, so assigning a combined delegate makes every call here fail;
            // the getter is read twice in this block.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response; the constructors
                // install Configuration.DefaultExceptionFactory, so that default decides which
                // responses become exceptions.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers of this form can inspect status code and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterControlPlane</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlane> CreateOrUpdateClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, avoiding
            // a deadlock when the caller blocks on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> localVarResponse = await CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, clusterControlPlane, cancellationToken).ConfigureAwait(false);
            // Only the deserialized object is handed back from the async path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterControlPlane)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane>> CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // verify the required parameter 'clusterControlPlane' is set
            if (clusterControlPlane == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlane' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // All four null checks above run before this point, so a missing argument fails
            // synchronously inside the async method without any request being started.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content type list is the same as in the synchronous PUT because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous form, a null selection leaves Content-Type off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must stay identical to the placeholders in the template given to
            // PutAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // The body is attached last among request data; authentication headers follow.
            localVarRequestOptions.Data = clusterControlPlane;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous path: either non-empty Username or
                // Password is enough to send Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ClusterControlPlane>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PutAsync; the factory check runs after the
            // awaited request finishes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade)
        {
            // The ApiResponse of Object returned by the WithHttpInfo call is discarded, so this
            // method reports failure only by exception.
            DeleteClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, cascade);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // DELETE takes no body, and only three identifiers are required; cascade may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is offered and the guarded Content-Type header
            // is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, whether a Content-Type header appears depends solely on what the
            // selector returns for it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is still asked for as JSON even though the typed result is only Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys mirror the placeholders in the Delete template, the same three used by PUT
            // and GET.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // cascade is sent only when it has a value, so null omits it from the query while
            // false is sent as an explicit value.
            if (cascade != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication is added on the same either-credential rule as the other
                // methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may accompany the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);

            // Even though the result is untyped, the factory still sees the response and may turn
            // it into an exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is DeleteClusterControlPlane, so a factory can tell
                // which call failed.
                Exception _exception = this.ExceptionFactory("DeleteClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status code and headers; Data is typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded; the task completes with no value, or faults with
            // any exception raised in the WithHttpInfo call.
            await DeleteClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cascade, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // Request building for the async delete matches the synchronous one step for step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body means no content types are offered for the async delete either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path keys as the synchronous delete, matching the DeleteAsync
            // template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter
            // A null cascade leaves the query parameter out; a value, true or false, is sent.
            if (cascade != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration at call time, so changing
                // Configuration affects later calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens only after the awaited delete returns, so cancellation
            // surfaces from DeleteAsync before it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task yields the whole response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterControlPlane</returns>
        public ClusterControlPlane GetClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // The GET, checks and exception handling all run in the WithHttpInfo call; only Data
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> localVarResponse = GetClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterControlPlane</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> GetClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // A GET sends no body, so only path parameters and headers are placed in the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty content type list because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whether Content-Type is sent depends on a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three keys fill the placeholders of the Get template; for ids "default", "ep1"
            // and "ccp1" the request goes to
            // /infra/sites/default/enforcementpoints/ep1/cluster-control-planes/ccp1.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when its prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterControlPlane>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);

            // The getter refuses a delegate with more than one target by throwing
            // InvalidOperationException before the factory runs.
            if (this.ExceptionFactory != null)
            {
                // The factory may return an exception for this response; a null return lets the
                // response through.
                Exception _exception = this.ExceptionFactory("GetClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status code and headers stay available on the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterControlPlane</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlane> GetClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation does not capture the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> localVarResponse = await GetClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterControlPlane)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane>> GetClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // Required ids have already been checked, so the request starts only with all three
            // set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match the GetAsync template placeholders.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterControlPlaneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic authentication rule as every other method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key header rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterControlPlane>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync completes, so a factory exception faults the returned
            // task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterControlPlaneListResult</returns>
        public ClusterControlPlaneListResult ListClusterControlPlane(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Only siteId and enforcementpointId are required; the six paging and sorting
            // arguments may each be null and are then omitted.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = ListClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The list result is returned without status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterControlPlaneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult> ListClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // Only the two parent ids are checked for null above; every query argument is
            // optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A list GET sends no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Results are requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only two path keys are needed because the list path ends at cluster-control-planes.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // cursor is sent only when set, so a first page is fetched with a null cursor and
            // later pages by passing a cursor value back in.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A null value omits the flag; true and false are both sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is forwarded as given when not null; an empty string is still sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is a ulong?, so negative sizes cannot be passed; zero is not excluded and
            // is sent like any other value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added only when it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is passed as given when not null. Each query parameter is added
            // independently, so any combination may be sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication header on the usual either-credential rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterControlPlaneListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes", localVarRequestOptions, this.Configuration);

            // The factory sees the list response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The name ListClusterControlPlane identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("ListClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including the list result in Data, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ClusterControlPlaneListResult</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlaneListResult> ListClusterControlPlaneAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, together with all eight arguments in the same
            // order as the synchronous list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = await ListClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list result is returned from the async path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ClusterControlPlaneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult>> ListClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // Query and path handling below repeats the synchronous list exactly.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for the async list either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends on a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path keys fill the GetAsync list template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // A null cursor leaves paging to start without it.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The mark-for-delete flag is omitted when null.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent when not null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent when it has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent when it has a value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent when not null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication is added when either credential is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterControlPlaneListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/cluster-control-planes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory exception is thrown only after the awaited GET returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListClusterControlPlane", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the whole response.
            return localVarResponse;
        }

    }
}
