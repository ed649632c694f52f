/*
 * Issues GET requests to two LLDP neighbor-interface endpoints of a node, one listing all neighbor
 * interfaces and one showing them with an optional interface_name filter, each in four forms:
 * synchronous or asynchronous, returning only the body or the full ApiResponse. The body-only
 * methods just await or call their WithHttpInfo twin and unwrap Data. Each WithHttpInfo method
 * rejects null path IDs, builds a fresh RequestOptions with headers, path and query values and
 * auth, then sends it through Client or AsynchronousClient. The response is then handed to
 * ExceptionFactory. Configuration, Client, AsynchronousClient and ExceptionFactory are shared
 * state set by the constructors in the other part of this partial class.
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
    public partial class PolicyLldpInterfaceApi
    {
        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        public InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId)
        {
            // Null checks, request building and the ExceptionFactory check all happen inside the
            // WithHttpInfo call, so any ApiException surfaces from here before Data is read.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = ListAllLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId);
            // Only the deserialized body goes back to the caller; status code and headers are
            // dropped, so callers who need them should use
            // ListAllLldpNeighborInterfacesWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // A new RequestOptions is made on every call, so headers, path values and query values
            // from one request never carry over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET sends no body, so there is no content type to offer the
            // server.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list the selection may give null, and the guard on the next
            // line then leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returned a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only candidate is application/json, so that is the response format this request
            // asks for.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only when the selection gave a non-null value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the path template passed to Get below, such as
            // {site-id}; a misspelled key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The three IDs were checked for null above, so every placeholder in the template gets
            // a value here.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // Each ID goes through ParameterToString before it is stored as a path value.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty; for example Username "u"
                // with an empty Password still sends "Basic " plus the encoding of "u:", while
                // both empty sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one, so a configuration with both
                // credentials and an API key sends both headers; the key is looked up twice and
                // sent under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException if more than one
            // delegate has been combined into it, so a multicast factory fails here after the
            // request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response; it decides whether the
                // response counts as an error, and a null result means it does not.
                Exception _exception = this.ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                // Without this throw, a response the factory judged to be an error would be
                // returned to the caller as if it had succeeded.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that ListAllLldpNeighborInterfaces can unwrap
            // Data and WithHttpInfo callers can inspect the rest.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; the cancellation token is passed straight through to the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = await ListAllLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // This mirrors the synchronous ListAllLldpNeighborInterfacesWithHttpInfo step for
            // step; only the send at the end differs, so changes to one should be copied to the
            // other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // application/json is the only type offered in the Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selection returned a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Null IDs were already rejected above, so each placeholder is filled.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The node ID is converted with ParameterToString like the other two.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule applies: either field non-empty is enough to send the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the Basic Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/all-lldp-neighbor-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path goes through AsynchronousClient, which the constructors set to
            // the same ApiClient as Client except in the constructor that takes both interfaces;
            // the ExceptionFactory check that follows is the same as in the synchronous path.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the same as in the synchronous twin, so the
                // factory cannot tell the two apart.
                Exception _exception = this.ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                // A non-null exception from the factory faults the returned task instead of
                // returning the response.
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole ApiResponse, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InterfaceNeighborProperties</returns>
        public InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // interfaceName may be null; in that case the request goes out without the
            // interface_name query value.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties> localVarResponse = ShowLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId, interfaceName);
            // Only the body is returned; use ShowLldpNeighborInterfacesWithHttpInfo to see status
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // Per-call options keep the optional query value from leaking into later requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null from the selection means no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the lldp-neighbor-interfaces template
            // below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The enforcement point ID was checked for null above, so this placeholder always gets
            // a value.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The node ID completes the three path placeholders.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Unlike the three IDs, which throw ApiException with code 400 before any request when
            // null, interfaceName is optional and a null value simply omits the query.
            if (interfaceName != null)
            {
                // The query name is interface_name, with an underscore, while the path keys use
                // hyphens; ParameterToMultiMap gets an empty collection format and a single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_name", interfaceName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as elsewhere: either Username or Password non-empty sends the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can throw InvalidOperationException if the delegate is
            // multicast.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name ShowLldpNeighborInterfaces along with
                // the response.
                Exception _exception = this.ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                // A non-null result is thrown, so the caller never sees that response.
                if (_exception != null) throw _exception;
            }

            // Returned whole so that ShowLldpNeighborInterfaces can unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and the possibly null interfaceName both pass straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties> localVarResponse = await ShowLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, interfaceName, cancellationToken).ConfigureAwait(false);
            // Only the body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // This mirrors ShowLldpNeighborInterfacesWithHttpInfo; keep the two in step when
            // editing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only Accept candidate.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys match the braces in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Null IDs were already rejected above.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The last of the three required path values.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Null leaves the request without a query string from this method.
            if (interfaceName != null)
            {
                // The query name is interface_name, the same as in the synchronous form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_name", interfaceName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added on its own, separate from Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/nodes/{node-id}/lldp-neighbor-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has completed.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous twin.
                Exception _exception = this.ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                // Throwing here faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returned whole so that ShowLldpNeighborInterfacesAsync can unwrap Data.
            return localVarResponse;
        }

    }
}
