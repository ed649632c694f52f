/*
 * Sends PUT and DELETE requests for one port mirroring instance, addressed by domain id, group id
 * and instance id. Each operation comes in four forms: a plain call, a WithHttpInfo call that
 * returns the whole ApiResponse, and async versions of both. The plain and async forms only
 * delegate to their WithHttpInfo counterpart and then unwrap Data or discard the result. Each
 * WithHttpInfo method checks its arguments, builds a fresh RequestOptions with headers, path
 * parameters, an optional body and auth headers read from Configuration, and sends it through the
 * Client or AsynchronousClient that the constructors set up. It then lets ExceptionFactory turn
 * the response into an exception. The sync and async bodies are copies of each other, so any
 * change to one must be repeated in its twin.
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
    public partial class PolicyOperationsApi
    {
        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // All validation, sending and exception mapping happen in the WithHttpInfo method, so
            // this wrapper raises the same ApiException or factory exception and adds no handling
            // of its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = CreateOrReplacePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId, portMirroringInstance);
            // Only the deserialized body is kept; status code and headers are dropped, so callers
            // that need them must call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // A new RequestOptions is built on every call, so header and path dictionaries never
            // carry values over between requests or threads sharing this instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A body is sent on this PUT, so one JSON content type is offered; the selector below
            // picks the value used for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null, the request goes out with no Content-Type header at all
            // rather than an empty one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from its own list; a null result leaves the header off
            // and the server picks the response format.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace placeholder in the path template passed to Put, here
            // "{domain-id}", or that placeholder stays unreplaced. The null checks above stop null
            // ids, but an empty string passes them and is sent as an empty path segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The instance object is handed to the client as the request body; it was checked for
            // null above, so a PUT never goes out without a body.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone is enough to send Basic auth, and C# concatenation
                // treats a null part as empty: Username "admin" with Password null gives "admin:"
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This runs independently of the Basic check, so when both a username or password
                // and an API key are configured, the request carries both the Authorization and
                // the ApiKeyAuth headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException if a multicast delegate was assigned. If the property was
            // set to null, this block is skipped and every response is returned as is, whatever
            // its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the call;
                // the constructors install Configuration.DefaultExceptionFactory unless a caller
                // replaces it.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                // A null result means the factory accepted the response; only a non-null exception
                // stops the method.
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory has passed it, so callers of this
            // method see failing statuses as exceptions unless the factory lets them through.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which helps avoid deadlocks when a caller blocks on this task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, portMirroringInstance, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data survives; cancellation and factory
            // exceptions reach the caller through the awaited task.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // verify the required parameter 'portMirroringInstance' is set
            if (portMirroringInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstance' when calling PolicyOperationsApi->CreateOrReplacePortMirroringInstance");

            // Identical setup to the synchronous PUT; the async path differs only in the client it
            // calls and the cancellation token it forwards.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON content type as the synchronous PUT, since this request also
            // carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset, exactly as in the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation mirrors the synchronous method so both forms get the same
            // response format.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must stay in step with the placeholders in the PutAsync template below and
            // with the synchronous copy.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter
            // The body object is stored on the options and sent by AsynchronousClient, not
            // serialized here.
            localVarRequestOptions.Data = portMirroringInstance;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the synchronous PUT: either credential triggers it,
                // and a missing part becomes empty in the "user:password" string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value, so
                // Configuration must return the same result both times for the header to match
                // what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast guard in the getter applies here too, and runs before the factory is
            // invoked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous method, so its
                // messages cannot tell the two call styles apart.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePortMirroringInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId)
        {
            // The returned ApiResponse is discarded, so the only sign of failure is an exception
            // from the WithHttpInfo call.
            DeletePortMirroringInstanceWithHttpInfo(domainId, groupId, portMirroringInstanceId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // Fresh options per call, as for PUT; nothing from an earlier request is reused.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this DELETE sends no body; whether a Content-Type header
            // appears depends on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result here leaves the DELETE without a Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still accepted because the client is asked to deserialize the reply as
            // Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the three path parameters are set; Data is left unset, so no body accompanies
            // the DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from the merged Configuration at call time, so changing
                // Username or Password on it affects the next request without rebuilding this
                // instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth"; renaming one
                // without the other would stop the key from being sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration);

            // A null factory means HTTP error statuses pass silently and the void wrapper cannot
            // report them.
            if (this.ExceptionFactory != null)
            {
                // The name "DeletePortMirroringInstance" lets the factory tell a failed delete
                // apart from a failed PUT on the same path.
                Exception _exception = this.ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                // Throwing here is the only way a failure reaches DeletePortMirroringInstance,
                // which ignores the return value.
                if (_exception != null) throw _exception;
            }

            // Callers of this method can inspect the status code themselves when the factory has
            // let the response through.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting keeps exceptions and cancellation flowing to the caller even though the
            // response is discarded.
            await DeletePortMirroringInstanceWithHttpInfoAsync(domainId, groupId, portMirroringInstanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // verify the required parameter 'portMirroringInstanceId' is set
            if (portMirroringInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringInstanceId' when calling PolicyOperationsApi->DeletePortMirroringInstance");

            // Same options setup as the synchronous delete, kept separate per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent, matching the synchronous DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no body, a null selection simply omits the header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept is kept so AsynchronousClient can deserialize any reply body as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders of the DeleteAsync template below; they must match
            // it exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-mirroring-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringInstanceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header construction as every other method here; a change to the
                // scheme must be made in all four copies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As elsewhere, API key and Basic headers may both be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/port-mirroring-instances/{port-mirroring-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property here can throw InvalidOperationException before the response is
            // examined if a multicast delegate was assigned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the full response, including status, so it decides which
                // statuses count as failures.
                Exception _exception = this.ExceptionFactory("DeletePortMirroringInstance", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the caller awaits the
                // task.
                if (_exception != null) throw _exception;
            }

            // The response reaches DeletePortMirroringInstanceAsync, which awaits it and then
            // drops it.
            return localVarResponse;
        }

    }
}
