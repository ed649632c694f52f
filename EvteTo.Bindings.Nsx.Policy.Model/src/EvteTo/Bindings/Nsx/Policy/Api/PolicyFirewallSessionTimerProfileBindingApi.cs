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
    public partial class PolicyFirewallSessionTimerProfileBindingApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // The ApiResponse from the WithHttpInfo variant is thrown away, so status code and
            // headers are lost. A caller that needs them must call
            // DeletePolicyFirewallSessionTimerBindingWithHttpInfo. Argument errors and factory
            // exceptions still propagate from here.
            DeletePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // A new RequestOptions is built on every call, so headers and parameters never carry
            // over from one request to the next. Configuration is read afresh each time, so
            // credential changes apply to the next call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because a DELETE sends no body. If the selector yields null for an empty
            // list, the check below adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check lets the selector decline to produce a header. Only a non-null result
            // is added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // _accepts has the single entry application/json, so JSON is the only response type
            // offered to the server.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace name in the path template passed to Delete below, for
            // example "domain-id" fills {domain-id}. Change the key and the template together.
            // Null was rejected above, so ParameterToString never receives null here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // This key must match the last placeholder segment of the template exactly, hyphens
            // included.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, so a
                // lone username still produces a header. The two are joined with a colon before
                // encoding, and C# concatenates null as empty, so Username "admin" with no
                // Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic block above. When both kinds of
                // credential are configured, the request carries an Authorization header and an
                // ApiKeyAuth header together. GetApiKeyWithPrefix is called a second time here to
                // get the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // This method inspects no status code itself. With no ExceptionFactory set, whatever
            // response comes back is returned to the caller as received.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, so one shared factory
                // can handle every operation in this class. The name is the public method name
                // without the WithHttpInfo suffix, and it must stay in step if the method is
                // renamed.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallSessionTimerBinding", localVarResponse);
                // A null result from the factory means the response is accepted. Any exception it
                // returns is thrown as is, not wrapped.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, not just the body, so the caller can see status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which prevents deadlock when a caller blocks on this Task. The response is
            // discarded, so status and headers are not available from this overload.
            await DeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->DeletePolicyFirewallSessionTimerBinding");

            // The null checks above run before the first await. Because the method is async, a
            // missing argument does not throw at the call site. The ApiException is stored in the
            // returned Task and is raised when the Task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE carries no body, so no request content type is declared.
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

            // The keys are the template placeholders of the DeleteAsync path below, and the values
            // come from arguments already checked for null. An empty string passes those checks
            // unchanged.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same rule as the synchronous path applies: Basic auth is sent when either
                // part is non-empty, as Username:Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both headers may be present on one request when a key and Basic credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches DeleteAsync only. Once the response has returned, the
            // factory check runs even if cancellation was requested afterwards.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so a factory cannot tell
                // sync and async calls apart.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap GetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // This delegates to the WithHttpInfo variant, so the same null checks and factory
            // behaviour apply.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GetPolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
            // Only Data, the body deserialized as PolicyFirewallSessionTimerProfileBindingMap, is
            // returned. Status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // A new request state is built per call, which keeps headers from earlier calls out of
            // this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added unless the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, matching the single entry in _accepts.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three keys fill the placeholders of the GET template below. They are the same
            // keys and order used by the DELETE and PUT on this path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon, for example "admin" and "secret"
                // give "admin:secret" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added on its own condition, independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is handed back unchecked by this method.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is
                // GetPolicyFirewallSessionTimerBinding.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, for callers that need headers or status.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GetPolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded, and ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await GetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GetPolicyFirewallSessionTimerBinding");

            // This is reached only after all three ids are non-null. A null id surfaces as a
            // faulted Task, not as a synchronous throw.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for GET.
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

            // Keys and template placeholders must change together, here and in GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent if either Username or Password is set. An unset part encodes
                // as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Present only when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This factory check runs after GetAsync completes. Cancellation has no effect past
            // that point.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same as the synchronous GET.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // The response is discarded. This differs from the /infra variant only in the
            // /global-infra path prefix.
            GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // Request state is fresh per call. This method mirrors
            // DeletePolicyFirewallSessionTimerBindingWithHttpInfo apart from the path prefix, so
            // edits to one belong in the other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The DELETE has no body, so no content type is listed.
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

            // These keys match the /global-infra template below, which uses the same placeholder
            // names as the /infra one.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is Username:Password, added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // It can coexist with the Authorization header above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // No status check happens here. Only the factory can turn a response into an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The name carries the GlobalInfra prefix, so a factory can tell the two scopes
                // apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded after awaiting. ConfigureAwait(false) keeps the caller's
            // context out of the continuation.
            await GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraDeletePolicyFirewallSessionTimerBinding");

            // An argument ApiException from the checks above surfaces when the Task is awaited.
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

            // The placeholders are filled for the /global-infra DELETE template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule: either credential part being non-empty sends Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token stopped applying once DeleteAsync returned.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the GlobalInfra operation name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap GlobalInfraGetPolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // This relies on the WithHttpInfo variant for validation and the factory check.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId);
            // Only the body is returned. Status and headers are not available here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // Request state is built per call for the /global-infra GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body.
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

            // The keys must match the /global-infra template placeholders below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header carries Username:Password, sent when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // It is sent whenever a key value is available, alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // A response passes through unless the factory returns an exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name includes the GlobalInfra prefix.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraGetPolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded. The continuation runs without the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // The caller gets only the deserialized binding map.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraGetPolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraGetPolicyFirewallSessionTimerBinding");

            // A null id faults the returned Task instead of throwing at the call.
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

            // The /global-infra GetAsync template uses these keys.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent if either part is non-empty. A missing part encodes as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // It is independent of the Basic block.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await completes.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous GlobalInfra GET.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListFirewallSessionTimerBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The method takes no ids, so every argument may be null. With all six null, the
            // request carries no query parameters at all.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // There are no path parameters here, so there are no required-argument checks.
            // Validation of the optional values is left to the server.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET.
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

            // Each optional parameter is added only when non-null. Passing null leaves it out
            // entirely rather than sending an empty value.
            if (cursor != null)
            {
                // The cursor string is passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A bool? lets the caller omit the flag. An explicit false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                // The C# name maps to the snake_case query name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is not null, so it is still added as a parameter.
            if (includedFields != null)
            {
                // This is sent under the query name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A ulong? cannot hold negative values. A page size of 0 is still sent as given.
            if (pageSize != null)
            {
                // This goes out as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null omits the sort direction. True or false is sent explicitly.
            if (sortAscending != null)
            {
                // This goes out as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field is sent as a raw string without checking.
            if (sortBy != null)
            {
                // This goes out as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username:Password is encoded when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/firewall-session-timer-bindings-across-domains", localVarRequestOptions, this.Configuration);

            // With no factory, the list response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /global-infra across-domains listing.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, headers included.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All six filters and the token are forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> GlobalInfraListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // There are no required arguments, so nothing can fault the Task before the request is
            // built.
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

            // Null arguments are skipped, so the query contains only what the caller set.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only non-null values are sent, so false is distinct from omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Page size is added only when given. Zero counts as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field is added only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule as the other operations applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/firewall-session-timer-bindings-across-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token stops mattering once GetAsync has returned.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous across-domains call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public PolicyFirewallSessionTimerProfileBindingMapListResult GlobalInfraListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The two ids are required. The six trailing filters may each be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The caller gets only the list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // Reached only once both ids are non-null. Unlike the single-item calls, there is no
            // map id, because the path ends at the collection.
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

            // These two keys fill the placeholders of the collection template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The query filters follow the path parameters and are added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The bool? distinguishes omitted from an explicit false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The ulong? keeps the size non-negative. Zero is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field string is forwarded as is.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned without any check here.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the /global-infra collection listing.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> GlobalInfraListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and all arguments are forwarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> GlobalInfraListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraListPolicyFirewallSessionTimerBindings");

            // A null domainId or groupId faults the Task. It does not throw at the call.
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

            // The keys must match the /global-infra collection template used in GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Null filters are left out of the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The flag is sent only when the caller sets it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is sent if passed, because only null is skipped.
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
                // The credential is Username:Password, with unset parts encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous collection call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // PATCH targets the map resource itself, without the
            // /policy-firewall-session-timer-binding suffix used by GET, PUT and DELETE. The
            // Object response is discarded.
            GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // All four arguments, body included, have been checked for null before any request
            // state is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only declared body type, so the model in Data is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With _contentTypes non-empty, a Content-Type header is expected to be added here.
            // Its null check still guards the add.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the PATCH template below. It has the same placeholders as the other
            // calls but a shorter path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // Data is assigned only after the null check above, so a PATCH never goes out without
            // a body object.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either part is set. For example, "admin" and "secret"
                // give "admin:secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The response type is Object, so the factory is the only place a failed PATCH can
            // become an exception in this method.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies the /global-infra PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded after awaiting, without the caller's context.
            await GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // A null body or id faults the returned Task. It does not throw synchronously.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the /global-infra PATCH template placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is set only after it has passed the null check.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // It is sent alongside Basic auth if both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token no longer applies once PatchAsync returns.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous GlobalInfra PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // PUT goes to the /policy-firewall-session-timer-binding path, unlike PATCH. It
            // returns a typed binding map instead of Object.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            // The caller gets the body deserialized as a binding map. Status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // All three ids and the body have been checked for null before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is declared as JSON, the same as for PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the PUT template below, which shares its placeholders with GET and
            // DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The model object is placed as the request body after its null check.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is Username:Password, sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // Without a factory, the PUT response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /global-infra PUT.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded. The result is awaited without the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized binding map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // A null id or body surfaces when the Task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the /global-infra PUT template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is attached once it is known to be non-null.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This can accompany the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token ends its effect at PutAsync.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous GlobalInfra PUT.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The /infra counterpart of the global across-domains listing. Every argument may be
            // null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // There are no path parameters and no required checks. This mirrors the /global-infra
            // version apart from the path.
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

            // Each filter is sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // An explicit false is sent, and null omits the flag.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The ulong? rules out negative sizes. Zero is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field string goes out unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule: either part non-empty sends Username:Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/firewall-session-timer-bindings-across-domains", localVarRequestOptions, this.Configuration);

            // No status check happens here beyond the factory.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /infra across-domains listing.
                Exception _exception = this.ExceptionFactory("ListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All filters and the token are forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The caller receives only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // With no required arguments, nothing can fault before the request is built.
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

            // Null arguments leave their parameters out of the query.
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
            // Page size is skipped only when null.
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
                // Basic auth is sent if either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/firewall-session-timer-bindings-across-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous /infra across-domains call.
                Exception _exception = this.ExceptionFactory("ListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Both ids are required. The filters are optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // Reached only with non-null domainId and groupId.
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

            // These keys fill the /infra collection template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The filters are added only when non-null, after the path parameters.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The bool? separates an omitted flag from an explicit false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is still sent, because only null is skipped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field is forwarded as is.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The response is returned unless the factory produces an exception.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /infra collection listing.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMapListResult> ListPolicyFirewallSessionTimerBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and all filters are forwarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMapListResult>> ListPolicyFirewallSessionTimerBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->ListPolicyFirewallSessionTimerBindings");

            // A null id faults the Task. It does not throw at the call.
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

            // The keys must match the /infra collection template used in GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Null filters are left out entirely.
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
            // The page size is sent whenever it is non-null, zero included.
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
                // Basic credentials are joined as Username:Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous /infra collection call.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSessionTimerBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // PATCH goes to the map resource path without the binding suffix. Its Object response
            // is discarded here.
            PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // All ids and the body are non-null past this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the /infra PATCH template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is attached only after its null check.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either part is set. A missing part encodes as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // It is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is the only point in this method where a failed PATCH can turn into an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /infra PATCH.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded after awaiting, off the caller's context.
            await PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // A null argument faults the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the /infra PATCH template used in PatchAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is set once it is known to be non-null.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This may accompany the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token stops applying once PatchAsync returns.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous /infra PATCH.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // PUT uses the binding-suffixed path and returns the typed map, unlike PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            // Only the deserialized binding map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // All three ids and the body have passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the /infra PUT template below, which is shared in shape with GET and
            // DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The model is attached as the body after its null check.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is Username:Password, sent if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the /infra PUT.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded. ConfigureAwait(false) avoids the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");

            // A null id or body surfaces when the Task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the /infra PUT template used in PutAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId)); // path parameter
            // The body is attached once it is known to be non-null.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This can be sent together with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}/policy-firewall-session-timer-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token no longer applies after PutAsync returns.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous /infra PUT.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
