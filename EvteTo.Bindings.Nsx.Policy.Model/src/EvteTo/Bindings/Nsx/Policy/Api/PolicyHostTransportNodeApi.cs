/*
 * Sends the policy API's host transport node requests: get, state, software modules, two listings,
 * discovered VIF states, a patch and two POST actions, all scoped by a site id and an enforcement
 * point id. Each operation has a plain method that returns only Data or nothing, a WithHttpInfo
 * method that does the work, and async twins of both that take a CancellationToken. The
 * WithHttpInfo methods throw ApiException 400 on null required arguments and fill a fresh
 * RequestOptions with headers, path values, non-null query values and credentials from
 * Configuration. They then pass a path template to Client or AsynchronousClient, and
 * ExceptionFactory inspects the response, throwing any exception it returns.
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
    public partial class PolicyHostTransportNodeApi
    {
        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SoftwareModuleResult</returns>
        public SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Validation, request building, the HTTP call and the ExceptionFactory check all
            // happen inside the WithHttpInfo form. Any ApiException or factory exception therefore
            // surfaces from this line, and Data is read only from a response the factory let
            // through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult> localVarResponse = GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            // Only the body deserialized as SoftwareModuleResult is kept; the status code and
            // headers are dropped, so callers that need them should call
            // GetFabricNodeModulesOfHostTransportNodeWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SoftwareModuleResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // Reaching this point means all three null checks passed. A missing id is reported as
            // ApiException with status 400 before any request object exists or any network call is
            // made. Options are created fresh on every call, so the Add calls below always start
            // from empty collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null result becomes a Content-Type header. With the empty candidate list
            // above, whether the header is set depends only on what SelectHeaderContentType
            // returns for no candidates.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers only application/json, the format in which the body is expected so
            // that it can be deserialized into SoftwareModuleResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key is spelled exactly like a placeholder in the path template passed to
            // Client.Get below, so a placeholder and its key must be renamed together.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // An empty string is not null, so it passes the checks above and is placed into the
            // path as given; only null is rejected.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This branch runs when either Username or Password is non-empty, so a user
                // without a password still sends credentials. The value is Basic plus the encoded
                // pair user:password. For example, Username admin with an empty Password encodes
                // the text admin: and a null Username with Password p encodes :p, because C#
                // string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic branch, so both headers are sent when
                // both kinds of credential are configured. GetApiKeyWithPrefix is called twice,
                // once to test and once for the value, so the configuration is read twice per
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SoftwareModuleResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the property getter, which throws
            // InvalidOperationException when a delegate with more than one target has been
            // assigned. If the factory is null, the check is skipped and every response, including
            // error statuses, is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, which
                // lets one shared factory tell operations apart. GetHostTransportNode uses the
                // same URL but passes its own name.
                Exception _exception = this.ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                // A null result means the factory accepted the response. Any other exception is
                // thrown here, so the caller never receives that response.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status, headers and deserialized Data, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SoftwareModuleResult</returns>
        public async System.Threading.Tasks.Task<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form with the caller's token. ConfigureAwait(false)
            // lets the continuation that reads Data run without returning to a captured
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult> localVarResponse = await GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SoftwareModuleResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // Same assembly as the synchronous form. The cancellation token is only forwarded to
            // GetAsync, so the null checks and header building above and below run even when the
            // token is already cancelled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType gets an empty list because there is no body; a null result
            // adds no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the template given to GetAsync, exactly
            // as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration at call time, so changing Username
                // or Password on a shared configuration affects the next request of any method
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added alongside any Basic header when both are
                // configured; the first call to GetApiKeyWithPrefix only tests for emptiness.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SoftwareModuleResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of ExceptionFactory runs the getter's multicast check, so a delegate with
            // several targets makes this line throw after the request has already completed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                // Any exception the factory builds is thrown from inside the async method, so it
                // surfaces when the caller awaits the returned task.
                if (_exception != null) throw _exception;
            }

            // The completed response is handed back as the task's result, unchanged by the factory
            // check.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HostTransportNode</returns>
        public HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // This uses the same GET path as GetFabricNodeModulesOfHostTransportNode, but the body
            // is deserialized as HostTransportNode; the two methods differ only in the result type
            // and in the name given to ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode> localVarResponse = GetHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            // Only the deserialized HostTransportNode is returned; use the WithHttpInfo form to
            // see the status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HostTransportNode</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode> GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // A fresh options object per call; the null checks above have already rejected a
            // missing siteId, enforcementpointId or hostTransportNodeId with ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body for this GET, so no content type candidates are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if the helper yields a non-null value for the
            // empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted format, and it is the format expected for deserializing
            // into HostTransportNode.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys, in hyphenated form, mirror the three placeholders in the URL template
            // given to Client.Get.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is sent if at least one of Username or Password is non-empty;
                // both empty means no Authorization header from this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any prefix configured for
                // ApiKeyAuth is already part of the header text.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostTransportNode>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // A null factory disables post-call error mapping, so the caller receives the response
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the operation name GetHostTransportNode together with the
                // full response.
                Exception _exception = this.ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned untouched once the factory has produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HostTransportNode</returns>
        public async System.Threading.Tasks.Task<HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded; validation errors from the WithHttpInfo form surface as a
            // faulted task, because the method is async.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode> localVarResponse = await GetHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await; the response object itself is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // Options are built per call, so several concurrent calls on one instance never share
            // header or parameter collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Empty candidate list: whether a Content-Type header appears depends on the helper
            // returning null or not.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These values fill the placeholders of the template passed to GetAsync; the three ids
            // were already checked for null.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon before encoding. A password
                // containing a colon is encoded as is, since the split point is only the first
                // colon the server looks for.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication headers may be present on the same request; neither branch
                // excludes the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNode>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw InvalidOperationException for a multicast delegate; this
            // happens after the HTTP call has finished.
            if (this.ExceptionFactory != null)
            {
                // The factory may inspect status and content of the response to decide whether to
                // build an exception.
                Exception _exception = this.ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reaching here means the factory returned null or was not set.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeState</returns>
        public TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // The call targets the /state subpath of the node, and the body is deserialized as
            // TransportNodeState.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState> localVarResponse = GetHostTransportNodeStateWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            // Only the state object is returned; the status code is lost at this layer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // All three ids have passed their null checks; empty strings are still accepted.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A GET without a body offers no content types, so a null result adds no Content-Type
            // header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted for the TransportNodeState body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key names follow the template's placeholder spelling, and the template here ends
            // in /state.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are recomputed on every call from the current Configuration
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header name is also the key looked up through
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeState>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration);

            // Skipping the factory check when it is null returns failed responses as ordinary
            // results.
            if (this.ExceptionFactory != null)
            {
                // GetHostTransportNodeState is the name the factory receives for both the sync and
                // async forms of this operation.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its Data typed as TransportNodeState.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeState</returns>
        public async System.Threading.Tasks.Task<TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async form awaits with ConfigureAwait(false) and forwards the token to the HTTP
            // layer.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState> localVarResponse = await GetHostTransportNodeStateWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // Same request shape as the synchronous state call; only the transport differs.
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

            // Path keys must stay in step with the /state template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Authorization header is added only if a user name or password is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is evaluated independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeState>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast check runs here, after the awaited request has completed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response from GetAsync is passed through unchanged when no exception was
            // produced.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HostTransportNodeListResult</returns>
        public HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath)
        {
            // All twelve arguments are forwarded in order; only siteId and enforcementpointId are
            // required, and every other argument may be null to leave it out of the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult> localVarResponse = ListHostTransportNodesWithHttpInfo(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HostTransportNodeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Only siteId and enforcementpointId were checked, since the list path has no node id;
            // the remaining arguments are optional filters and paging values.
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

            // Two path keys only; the list URL ends at host-transport-nodes with no node id.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // An empty cursor string is not null, so it is still sent; only null omits the cursor
            // from the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Each optional filter follows the same rule: added when non-null, skipped when null.
            if (discoveredNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "discovered_node_id", discoveredNodeId)); // query parameter
            }
            // inMaintenanceMode false is non-null and is sent, so a false value filters rather
            // than being ignored.
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "in_maintenance_mode", inMaintenanceMode)); // query parameter
            }
            // ParameterToMultiMap is called with an empty collection format and the wire name in
            // snake case, here included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // node_ip is added only when a value is given; an empty string still counts as given.
            if (nodeIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_ip", nodeIp)); // query parameter
            }
            // node_types follows the same null-only omission rule as the other string filters.
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_types", nodeTypes)); // query parameter
            }
            // pageSize is an unsigned value, so negatives are impossible; a value of 0 is non-null
            // and is sent, and only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent explicitly rather than omitted, because only null is
            // skipped.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent only when provided; ordering when it is absent is decided by the
            // server.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // transport_zone_path is the last optional query value; query entries are added in
            // argument order.
            if (transportZonePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_zone_path", transportZonePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added after the query parameters; the order of these steps has no
                // effect on the request, since all go into separate collections.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when GetApiKeyWithPrefix returns a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostTransportNodeListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration);

            // Responses are checked by the factory before being returned to list callers.
            if (this.ExceptionFactory != null)
            {
                // The operation name ListHostTransportNodes is shared by the sync and async forms.
                Exception _exception = this.ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the response with Data typed as HostTransportNodeListResult;
            // paging onward uses a cursor value taken from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HostTransportNodeListResult</returns>
        public async System.Threading.Tasks.Task<HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded after the twelve arguments; Data is unwrapped once the task
            // completes.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult> localVarResponse = await ListHostTransportNodesWithHttpInfoAsync(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HostTransportNodeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Only the two path ids are required; all query values below may be null.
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

            // Two path keys, matching the list template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The cursor is sent only when non-null, as in the synchronous form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (discoveredNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "discovered_node_id", discoveredNodeId)); // query parameter
            }
            // A false maintenance flag is still sent, because only null leaves it out.
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "in_maintenance_mode", inMaintenanceMode)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (nodeIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_ip", nodeIp)); // query parameter
            }
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_types", nodeTypes)); // query parameter
            }
            // A page size of 0 is sent as given; null leaves the size to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is omitted only for null; false is transmitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (transportZonePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_zone_path", transportZonePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration values at the moment the
                // task starts this code.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNodeListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check in the getter can throw here after the list has been fetched.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its HostTransportNodeListResult data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeStateListResult</returns>
        public TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState, string status, string vtepIp)
        {
            // This uses the same path template as ListHostTransportNodes but deserializes into
            // TransportNodeStateListResult and offers different query keys; only the two path ids
            // are required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult> localVarResponse = ListHostTransportNodesByStateWithHttpInfo(siteId, enforcementpointId, mmState, status, vtepIp);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState, string status, string vtepIp)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // mmState, status and vtepIp are optional and were not checked for null.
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

            // Two path keys only, identical to the plain list call.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // mm_state is sent only when mmState is non-null; an empty string is still sent.
            if (mmState != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "mm_state", mmState)); // query parameter
            }
            // status is added under the key status when provided.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }
            // vtep_ip follows the same rule; with all three filters null, the request carries no
            // query values at all.
            if (vtepIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vtep_ip", vtepIp)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is attached when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key, with any prefix, is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStateListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration);

            // A null factory returns any response, including error statuses, to the caller.
            if (this.ExceptionFactory != null)
            {
                // ListHostTransportNodesByState is the name the factory receives, which
                // distinguishes it from the plain list call on the same URL.
                Exception _exception = this.ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as TransportNodeStateListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeStateListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState, string status, string vtepIp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form and unwraps Data; the token goes to GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult> localVarResponse = await ListHostTransportNodesByStateWithHttpInfoAsync(siteId, enforcementpointId, mmState, status, vtepIp, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState, string status, string vtepIp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // The same two required ids are checked above; the three filters are optional.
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

            // Path keys match the shared list template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each of the three filters is added only when non-null, in argument order.
            if (mmState != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "mm_state", mmState)); // query parameter
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }
            if (vtepIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vtep_ip", vtepIp)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are encoded freshly for each request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication headers can coexist on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStateListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter may throw for a multicast delegate before any exception mapping happens.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unchanged response is handed to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DiscoveredVifStateListResult</returns>
        public DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy)
        {
            // Ten arguments are forwarded; the three ids are required and the seven query values
            // are optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult> localVarResponse = ListVdsVifsOnTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DiscoveredVifStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // All three ids passed their null checks, so the discovered-vif-states path can be
            // fully filled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // There is no body, so a null content type result leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted for DiscoveredVifStateListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The node id fills the third placeholder in the template ending in
            // discovered-vif-states.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The cursor is sent only when non-null, which lets the first page be requested with
            // null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // host_switch_id is added only when hostSwitchId is non-null.
            if (hostSwitchId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            }
            // included_fields is sent unchanged when provided.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of 0 is non-null and is sent; only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // segment_id filters only when a value is passed.
            if (segmentId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_id", segmentId)); // query parameter
            }
            // sort_ascending false is transmitted, not dropped.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is the last query value added for this operation.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth uses the colon-joined Username and Password from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured, independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                // A non-null exception from the factory stops the method before the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its DiscoveredVifStateListResult data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DiscoveredVifStateListResult</returns>
        public async System.Threading.Tasks.Task<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded after all ten arguments, and Data is unwrapped after the
            // await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult> localVarResponse = await ListVdsVifsOnTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DiscoveredVifStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // A fresh options object per async call keeps concurrent calls independent.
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

            // The three path keys match the discovered-vif-states template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The optional query values below follow the same null-only omission rule as the
            // synchronous form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (hostSwitchId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A zero page size is sent; only null leaves it out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (segmentId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_id", segmentId)); // query parameter
            }
            // false is sent for sort_ascending, since only null is skipped.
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
                // Credentials are read at call time from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vif-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GET has completed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest)
        {
            // The ApiResponse of Object from the WithHttpInfo form is discarded; success is shown
            // only by the absence of an exception.
            PatchHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, pingIp, skipValidation, vnic, vnicMigrationDest);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // Four required values were checked above, including the hostTransportNode body; the
            // six query values remain optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the GET and POST operations here, this list is non-empty because PATCH
            // carries a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is chosen from the single JSON candidate, so that the body
            // is labelled as JSON.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is also the only accepted response format, although the response is
            // deserialized only as Object.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are the same as for GetHostTransportNode, since PATCH targets the same
            // node URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The HostTransportNode object becomes the request body; its serialization is left to
            // Client.Patch. It was checked for null above, so a body is always present.
            localVarRequestOptions.Data = hostTransportNode;
            // esx_mgmt_if_migration_dest is added only when non-null, like every optional query
            // value in this method.
            if (esxMgmtIfMigrationDest != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            }
            // if_id is sent only when ifId is given; an empty string still counts as given.
            if (ifId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            }
            // ping_ip is added under that exact key when pingIp is non-null.
            if (pingIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            }
            // skipValidation false is sent explicitly; only null leaves skip_validation off the
            // request.
            if (skipValidation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            }
            // vnic is sent under the same name when provided.
            if (vnic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            }
            // vnic_migration_dest is the last optional query value, added in argument order.
            if (vnicMigrationDest != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added after the body and the query values; each goes into its own
                // part of the options, so this order does not matter.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response, whose Data is typed only as Object.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchHostTransportNode", localVarResponse);
                // An exception from the factory is thrown before the response reaches the caller.
                if (_exception != null) throw _exception;
            }

            // Returned so that callers of the WithHttpInfo form can inspect the status of the
            // update.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper awaits the WithHttpInfo form and discards its response, so
            // completion without an exception signals success.
            await PatchHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, pingIp, skipValidation, vnic, vnicMigrationDest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // The four required values, including the body, have passed their null checks before
            // the options are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON candidate, since the PATCH body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header comes from the JSON candidate above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // The same body object is attached; serialization happens inside PatchAsync.
            localVarRequestOptions.Data = hostTransportNode;
            // Each optional query value below is added only when non-null.
            if (esxMgmtIfMigrationDest != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest)); // query parameter
            }
            if (ifId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "if_id", ifId)); // query parameter
            }
            if (pingIp != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp)); // query parameter
            }
            // A false skipValidation is sent; null omits the key.
            if (skipValidation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation)); // query parameter
            }
            if (vnic != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vnic", vnic)); // query parameter
            }
            if (vnicMigrationDest != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once the awaited PATCH has completed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that need its status.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // This POST's response is dropped; any failure reaches the caller only as an
            // exception.
            RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // Three ids are required and there are no query arguments; the action itself is part
            // of the path template.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this POST sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the helper returns non-null for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the placeholders in the template, which also embeds an action
            // query string.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node", localVarRequestOptions, this.Configuration);

            // The factory receives the response to the action POST.
            if (this.ExceptionFactory != null)
            {
                // The name RestoreParentClusterConfigurationOnHostTransportNode identifies this
                // action to the factory.
                Exception _exception = this.ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so that callers can read the status of the action.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async form and discards its response.
            await RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // The same three required ids have been checked; no body and no query arguments are
            // added.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // An empty candidate list means the header appears only if the helper returns a value
            // for it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys fill the placeholders before the embedded action query string.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read and encoded at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication headers may accompany the POST.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_parent_cluster_configuration_on_host_transport_node", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the completed POST response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // The response of the resync POST is discarded; an exception is the only failure
            // signal.
            ResyncHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // Three required ids and no optional arguments; the action name lives in the path
            // template.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this POST, so no content type candidates are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type result leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys mirror the placeholders in the resync template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is attached if a user name or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when GetApiKeyWithPrefix yields a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory call.
            if (this.ExceptionFactory != null)
            {
                // The name ResyncHostTransportNode is given to the factory with the response.
                Exception _exception = this.ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async form with the caller's token and discards the response.
            await ResyncHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // The three ids have passed their null checks; there is neither a body nor optional
            // query values.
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

            // The path keys match the placeholders in the resync template passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from Configuration for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_transport_node", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unchanged response completes the returned task.
            return localVarResponse;
        }

    }
}
