/*
 * Wraps the binding-map REST endpoints under /infra and /global-infra as .NET calls, in
 * synchronous and asynchronous forms. Each operation comes in up to four forms: a plain method and
 * an Async method that return only Data (or nothing), and the WithHttpInfo and WithHttpInfoAsync
 * variants they call, which do all the work. Each WithHttpInfo method rejects null required
 * arguments with ApiException(400), builds a fresh RequestOptions with headers, path or query
 * parameters, body and credentials read from Configuration, sends it through Client or
 * AsynchronousClient, then hands the response to ExceptionFactory and throws anything it returns.
 * Configuration, Client, AsynchronousClient and ExceptionFactory are set by the constructors in
 * the companion partial and are read on every call; nothing is cached between requests.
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
    public partial class PolicyFirewallCPUMemThresholdsProfileBindingApi
    {
        /// <summary>
        /// DELETE /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // The ApiResponse is discarded, but failures still reach the caller, because the
            // WithHttpInfo call throws either its own ApiException for a null id or whatever
            // ExceptionFactory returns for the response.
            DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Each call gets its own RequestOptions, so headers and parameters from one request
            // never carry into the next. This object is filled in place by the steps below and
            // then handed to Client.Delete together with Configuration.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body, so no request content type is offered here. Patch and Update
            // list application/json at this point because they also set Data.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the list above. With this empty list, a
            // Content-Type header is added only if the helper still returns a non-null value, as
            // the next line checks.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded by the null check, so an absent content type leaves HeaderParameters without
            // a Content-Type entry rather than with an empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list has one entry, application/json, so the server is asked for JSON
            // even though this delete returns its response as an untyped Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the helper returns non-null, the same rule used for Content-Type
            // above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {cpu-mem-thresholds-profile-binding-map-id} placeholder in
            // the path template passed to Client.Delete below. ParameterToString supplies the
            // value stored under that key, so renaming the key or the placeholder alone breaks the
            // link between them.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The guard uses OR, so Basic auth is sent whenever either credential is
                // non-empty. For example, Username "admin" with an empty Password produces the
                // Base64 form of "admin:" after "Basic ". When both are null or empty, no
                // Authorization header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // and the header is named after the scheme, ApiKeyAuth. Both this header and Basic
                // Authorization go out together when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter in the companion partial throws
            // InvalidOperationException when a multicast delegate was assigned, so this read and
            // the call below each repeat that check. If the property is null, error mapping is
            // skipped and the raw response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the plain operation name, not the WithHttpInfo name, so all
                // four forms of this delete report one label. It also gets the full response, so
                // it can decide from status and content.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // A null result means the factory accepts the response. Any exception it returns
                // is thrown as-is, after the HTTP exchange has already finished, so the
                // server-side delete may have been attempted.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers that need more than the body can use it.
            // DeletePolicyFirewallCPUMemThresholdsProfileBindingMap drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and drops its response. ConfigureAwait(false)
            // lets the continuation resume without the caller's synchronization context, and
            // cancellationToken is passed through unchanged.
            await DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Request assembly matches the synchronous delete step for step. Only the transport
            // differs: the request goes through AsynchronousClient.DeleteAsync with the caller's
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because DELETE carries no body, as in the synchronous version.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection runs before any await, so the construction work happens on the
            // caller's thread up to the transport call.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The one-entry Accept list is the same as in every other method in this class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Uses the same placeholder key as the synchronous delete. Both depend on the
            // {cpu-mem-thresholds-profile-binding-map-id} segment in the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration at call time, so credentials
                // changed on that object between calls apply to later requests without rebuilding
                // this API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up again here rather than reusing the value from the test.
                // Both lookups read the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception raised by the awaited DeleteAsync call propagates before this point
            // and never reaches the factory. Only a completed response is inspected here.
            if (this.ExceptionFactory != null)
            {
                // The label is the same as in the synchronous delete, so a factory cannot tell the
                // two transports apart by name.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown from inside the async method, so it surfaces to the caller through the
                // returned Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            // DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync awaits it and ignores the
            // value.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // All validation, transport and error mapping happen in the WithHttpInfo call. This
            // wrapper adds no checks of its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
            // Data is returned without a null check. Whatever the client stored there for the
            // response, including nothing, is what the caller gets.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // A fresh RequestOptions for this lookup. It gets path, header and credential entries
            // but no query parameters or body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body, so the content-type list is empty, as for delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, Content-Type is added only if the helper returns non-null
            // anyway.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value chosen here pairs with the generic type passed to Client.Get below.
            // That type, PolicyFirewallCPUMemThresholdsProfileBindingMap, sets the type of Data in
            // the returned response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key ties the id to the single-item path. The list endpoints have no
            // such segment and add no path parameters.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic header rule as the deletes: it is sent when at least one
                // of Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix handling is left to Configuration.GetApiKeyWithPrefix, and this class
                // adds the result under the ApiKeyAuth header name as returned.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The same two-stage pattern as the deletes: the getter rejects multicast delegates,
            // and a null factory turns off error mapping.
            if (this.ExceptionFactory != null)
            {
                // The label GetPolicyFirewallCPUMemThresholdsProfileBindingMap is shared by the
                // plain, Async and both WithHttpInfo forms of this read.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown only when the factory returns an exception instance. A null return lets
                // the typed response through even for statuses the factory chose to accept.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to GetPolicyFirewallCPUMemThresholdsProfileBindingMap,
            // which returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded unchanged, so cancelling it affects only the awaited
            // transport call inside the WithHttpInfoAsync variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Like the synchronous wrapper, this returns Data unchecked once the factory has
            // accepted the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Builds the same request as the synchronous Get. The two must be edited together, or
            // the two transports would send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as the synchronous read: nothing is serialised into the
            // request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // This Content-Type step runs identically in every method. Only the list passed in
            // varies between read and write operations.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested here just as in the synchronous version.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id becomes the only path value. Without this entry the placeholder in the
            // GetAsync template would not receive the id.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are re-read from Configuration on every invocation, so concurrent
                // calls see whatever values it holds at the moment each one runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is independent of the Basic one above, so both can be present on a
                // single request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the await completes. Exceptions from GetAsync itself bypass the
            // factory.
            if (this.ExceptionFactory != null)
            {
                // The same operation label as the synchronous read.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Surfaces to the awaiting caller as a faulted Task.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, which
            // GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync unwraps to Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // The global-infra counterpart of
            // DeletePolicyFirewallCPUMemThresholdsProfileBindingMap. It targets the /global-infra
            // path but uses the same id parameter and response handling, and discards the
            // response.
            GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Built exactly like the /infra delete. Only the path template and the factory label
            // below differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for DELETE, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON, as every operation here does.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when it is non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is the same as the /infra delete's. The placeholder name matches in both the
            // /infra and /global-infra templates, so one key serves both.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either Username or Password is non-empty, using
                // Username + ":" + Password encoded with Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when Configuration yields a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the raw response unchecked, and a multicast one makes this
            // getter throw.
            if (this.ExceptionFactory != null)
            {
                // The label carries the GlobalInfra prefix, so a factory can tell this from the
                // /infra delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown only after the request has been sent and answered.
                if (_exception != null) throw _exception;
            }

            // Returned for callers that want more than success or failure. The plain global delete
            // ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async global delete and discards its response, resuming without the
            // captured context.
            await GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // The asynchronous twin of the synchronous global delete. Its construction steps must
            // stay in step with that method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since no request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty content-type list usually yields no header here, but the null check
            // decides.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is the same single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the /global-infra template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Read from Configuration at call time. The same OR rule applies as in the other
                // methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second GetApiKeyWithPrefix call supplies the header value after the first
                // one passed the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the awaited DeleteAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // The same GlobalInfra label as the synchronous global delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Propagates through the Task returned to
                // GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync.
                if (_exception != null) throw _exception;
            }

            // The caller of the async wrapper awaits this value but does not use it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six filters are passed through positionally. The order must match the
            // WithHttpInfo signature, since three of them are strings and two are bool? that the
            // compiler cannot tell apart.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned. It is unwrapped without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // There is no required-argument check: every filter may be null, and a call with all
            // of them null sends a bare GET to the collection path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when it is non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null, so leaving one null omits it from the
            // query entirely instead of sending an empty value. For example, (null, true, null,
            // 50, false, "id") adds include_mark_for_delete_objects, page_size, sort_ascending and
            // sort_by, but not cursor or included_fields.
            if (cursor != null)
            {
                // The cursor string is passed through as given. This method does not read or store
                // cursors between calls.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Because this is bool?, false is still non-null and is sent. Only null leaves the
            // parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                // The query name uses snake_case while the C# parameter uses camelCase. Both the
                // name here and the name in ListPolicyFirewallCPUMemThresholdsProfileBindingMaps
                // must match the server's spelling.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The included_fields value is sent unparsed as one string.
            if (includedFields != null)
            {
                // ParameterToMultiMap turns the name and value into query entries, and Add merges
                // them into the request's QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Since pageSize is ulong?, negative sizes cannot be expressed. A value such as 50 is
            // sent as page_size; null leaves it out.
            if (pageSize != null)
            {
                // The numeric value is converted by ParameterToMultiMap, not here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Like includeMarkForDeleteObjects, sortAscending is a nullable bool. An explicit
            // false is sent, while null leaves ordering to the server.
            if (sortAscending != null)
            {
                // Added under the sort_ascending query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort_by value is forwarded unvalidated. Which field names the server accepts is
            // decided on its side.
            if (sortBy != null)
            {
                // This is the last optional filter. The query parameters are complete after this
                // step, before the credential headers are added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential headers are added after the query parameters, but both go into
                // the same RequestOptions, so their order does not affect the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is re-read rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The factory check is the same as for the other operations: a multicast delegate
            // throws here, and a null factory skips mapping.
            if (this.ExceptionFactory != null)
            {
                // Labelled with the GlobalInfra list name, distinct from the /infra list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown after the list response has been received.
                if (_exception != null) throw _exception;
            }

            // The typed list result goes back to
            // GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps, which returns its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The six filters and the token are forwarded in order. The token is the only extra
            // argument compared with the synchronous list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data from the awaited response, as the synchronous list does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The same query assembly as the synchronous global list. Keep the two in step when
            // adding or renaming a filter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the list call sends nothing in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor is left out of the query. A non-null one is forwarded as given.
            if (cursor != null)
            {
                // Added under the cursor query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Omitted only when null. Explicit true or false are both sent.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The field list is forwarded only when supplied.
            if (includedFields != null)
            {
                // Sent under included_fields as a single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Left out when null, so the server's own page size applies.
            if (pageSize != null)
            {
                // The page_size entry takes the unsigned value as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Only null leaves this out. An explicit false still goes on the query.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field string is passed through unchecked.
            if (sortBy != null)
            {
                // This is the last query entry before the credentials are added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule again: the header is added when either credential is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync has completed normally.
            if (this.ExceptionFactory != null)
            {
                // Uses the same label as the synchronous global list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Raised through the Task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync unwraps this to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The /infra counterpart of the global list, with the same six optional filters in the
            // same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result's Data unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Like the global list, this needs no argument to be non-null. Every filter is
            // optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when it is non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the six checks below adds one query entry. Passing all null sends a GET with
            // no query string entries from this method.
            if (cursor != null)
            {
                // The cursor is forwarded verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable flag, so false is sent and null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Added under include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Forwarded only when it is given.
            if (includedFields != null)
            {
                // Added under included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Omitted when null, so the server decides the page size.
            if (pageSize != null)
            {
                // Added under page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // An explicit false is sent; only null is skipped.
            if (sortAscending != null)
            {
                // Added under sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field is forwarded unchecked.
            if (sortBy != null)
            {
                // Added under sort_by. This completes the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent if either Username or Password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when Configuration returns a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The same factory gate as in every other operation.
            if (this.ExceptionFactory != null)
            {
                // Labelled with the /infra list name.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown after the response arrives.
                if (_exception != null) throw _exception;
            }

            // Returned to ListPolicyFirewallCPUMemThresholdsProfileBindingMaps, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The filters and token are passed in positional order to the async variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data from the awaited response is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cpu-mem-thresholds-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors the synchronous /infra list. The filter checks must stay identical for the
            // two transports to send the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body to describe, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when it is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is forwarded only when it is non-null.
            if (cursor != null)
            {
                // Added under the cursor query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Both true and false are sent; null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                // Added under include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Forwarded when supplied.
            if (includedFields != null)
            {
                // Added under included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Left out when null.
            if (pageSize != null)
            {
                // Added under page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Both explicit values are sent.
            if (sortAscending != null)
            {
                // Added under sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Forwarded unchecked when present.
            if (sortBy != null)
            {
                // This is the last query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same OR rule for Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/cpu-mem-thresholds-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync returns. Exceptions from that call propagate directly.
            if (this.ExceptionFactory != null)
            {
                // Uses the same label as the synchronous /infra list.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Surfaces through the Task.
                if (_exception != null) throw _exception;
            }

            // Returned to ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync for
            // unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // Discards the response. Both arguments must be non-null, or the WithHttpInfo call
            // throws ApiException(400) before any request is built.
            PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Reached only when both the id and the body object are non-null. The body check comes
            // second, so a call with both null reports the missing id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the reads and deletes, this list names application/json, because the PATCH
            // sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON entry, describing the body set on Data below.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is also requested as JSON, though the method returns it untyped as
            // Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the placeholder of the /infra PATCH template. There is no
            // global-infra PATCH.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The model object is attached as the request body. Serialising it is left to
            // Client.Patch, so this method sends the object as given and does not copy or validate
            // its fields.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the body is set. Since all of these are entries on
                // the same RequestOptions, the order of these steps does not change the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added if configured, alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the untyped response as-is, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Labelled PatchPolicyFirewallCPUMemThresholdsProfileBindingMap for all four patch
                // forms.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown after the PATCH has reached the server and answered.
                if (_exception != null) throw _exception;
            }

            // Returns ApiResponse<Object>, with no typed model, unlike Update, which returns the
            // map.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, the body and the token, awaits the result and discards it.
            await PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Reached only after both required checks pass, in the same order as the synchronous
            // patch.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because a body follows.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type describes the serialised body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested even though the result stays untyped.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id placeholder in the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The body object is handed to PatchAsync unchanged. Changing it while the call is in
            // flight could change what gets sent, since this method keeps no copy.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration when the call runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // The same label as the synchronous patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Propagates through the returned Task.
                if (_exception != null) throw _exception;
            }

            // The async patch wrapper awaits this value and discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // A PUT that, unlike Patch, returns the typed map, so this wrapper can return a model
            // instead of nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
            // Returns whatever model the client put into Data for the PUT response, without
            // checking it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Both required arguments have been checked by now, with the id checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because the map is sent as the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested, and it is read back as
            // PolicyFirewallCPUMemThresholdsProfileBindingMap via the generic argument to
            // Client.Put.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the /infra PUT template.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The whole model object is sent as the request body.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same OR rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The usual factory gate: multicast throws, and null skips mapping.
            if (this.ExceptionFactory != null)
            {
                // Labelled UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown after the PUT has completed.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, which
            // UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap unwraps to Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT, forwarding both arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns the model from Data, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Built exactly like the synchronous update. Only the transport and the token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because there is a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected for the JSON body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON response is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the id placeholder in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("cpu-mem-thresholds-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cpuMemThresholdsProfileBindingMapId)); // path parameter
            // The body is attached unchanged for PutAsync to send.
            localVarRequestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration when the call runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after PutAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                // The same label as the synchronous update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Surfaces through the returned Task.
                if (_exception != null) throw _exception;
            }

            // UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync returns this response's
            // Data to its caller.
            return localVarResponse;
        }

    }
}
