/*
 * Exposes twelve REST operations on firewall flood-protection profile binding maps, six under
 * /infra and six under /global-infra, each as four methods: sync and async wrappers that return
 * only the body or nothing, and sync and async WithHttpInfo methods that return the full
 * ApiResponse. Each wrapper delegates to its WithHttpInfo partner. That partner rejects null
 * required arguments with a 400 ApiException, builds a new RequestOptions and sends it through
 * Client or AsynchronousClient. Credentials are read from the shared Configuration on every call.
 * Afterwards ExceptionFactory gets the operation name and the response, and any exception it
 * returns is thrown.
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
    public partial class PolicyFirewallFloodProtectionProfileBindingApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Runs the whole WithHttpInfo path, so the argument checks, headers and
            // ExceptionFactory step all still apply. Only the returned ApiResponse<Object> is
            // dropped, which means callers of this void overload never see the status code or
            // response headers.
            DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // Each call builds its own RequestOptions and fills it in a fixed order: headers, path
            // values, then credential headers. Because the object is local, two calls running at
            // once on the same instance do not share header or parameter collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE on this route carries no body, so no request content type is listed. The
            // PUT and PATCH methods further down are the ones that list application/json here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the empty list above. Whatever the helper returns
            // for that list decides whether the next line adds a header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type header, so a bodiless DELETE only gets one if the
            // helper returns a value for an empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from the single listed type, application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps a null result from being stored as a header value; the header
            // is left out instead.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are stored under keys spelled exactly like the braces in the route
            // template passed to Delete below, for example domain-id for {domain-id}. Renaming a
            // key without changing the template leaves that placeholder without a value.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // groupId has already passed its null check, so ParameterToString never receives null
            // for this placeholder.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // An empty string passes the null check above and is still added here, because only
            // null is rejected before the request is built.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is non-empty, not
                // only when both are. The two are joined with a colon before encoding, so Username
                // "admin" and Password "secret" become "admin:secret". A null Username
                // concatenates as empty, so Password "p" alone becomes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This test is independent of the Basic one, so a configuration holding both a
                // user name and an API key sends both headers. The header name is the literal
                // ApiKeyAuth, and any prefix that GetApiKeyWithPrefix applies becomes part of the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the property getter, which throws
            // InvalidOperationException if several delegates were combined into it. That throw
            // happens here, after the DELETE has already been sent. If the property was set to
            // null, this block is skipped and the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response and decides from
                // them whether the call failed. The name matches the public void method, not the
                // WithHttpInfo variant.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown without wrapping, so the caller sees exactly the type the factory built.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers who need the status code or headers of
            // the delete use this overload instead of the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response method and drops its result. ConfigureAwait(false) lets the
            // continuation run without returning to a captured synchronization context, and the
            // token is forwarded to the client call unchanged.
            await DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->DeletePolicyFirewallFloodProtectionBinding");

            // From here the request is assembled exactly as in the synchronous delete. The two
            // methods hold separate copies of these steps, so a header or parameter change made in
            // one must be repeated in the other, or the two overloads will send different
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so this list stays empty, matching the synchronous delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The result for an empty list decides whether Content-Type is set at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation uses the same single application/json entry as every other method
            // in this class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key domain-id must match {domain-id} in the template passed to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The map id fills {firewall-flood-protection-profile-binding-map-id}. An empty string
            // passes the null check above and still reaches the route, because only null is
            // rejected.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration when this line runs, not when the
                // instance was built. A Configuration replaced through its public setter between
                // calls is therefore picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up once for the test and again for the value, so both reads
                // see the configuration as it is at this point in the call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited DeleteAsync has completed. If that awaited
            // call throws, this step is never reached and the factory is not consulted.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous delete passes, so a factory
                // cannot tell from the name alone which overload made the call.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                // Throwing here faults the returned task, so an awaiting caller receives the
                // factory's exception from its await.
                if (_exception != null) throw _exception;
            }

            // The awaited result is handed back whole, including status and headers, for callers
            // who need more than completion.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap GetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Calls the full-response GET and keeps only Data. Status code and headers are
            // dropped, and Data is returned as the client produced it once the ExceptionFactory
            // step has let the response through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
            // Data is typed as PolicyFirewallFloodProtectionProfileBindingMap by the generic
            // argument passed to Client.Get below.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // A new RequestOptions per call, so header and path collections from an earlier GET
            // never carry over into this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed; only the Accept list
            // below has an entry.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is derived from the empty list; a null result means the next line
            // adds nothing.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is requested as application/json, the only type listed for this operation.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id and group-id locate the group, and the third value picks one binding map
            // within it. The route ends in /policy-firewall-flood-protection-binding, the same
            // suffix that the infra DELETE and PUT use.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // All three placeholders in the GET route are filled only after all three null checks
            // pass, so the template never reaches the client with a placeholder left unset by this
            // method.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With only Password set, Username concatenates as empty and the encoded text
                // starts with a colon, as in ":secret". The header is still sent, because the test
                // uses OR.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When GetApiKeyWithPrefix returns null or an empty string, no ApiKeyAuth header
                // is added and the request relies on Basic credentials alone, if any were set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // A factory made of several combined delegates makes this property read throw
            // InvalidOperationException. The GET has already completed by then, so the caller gets
            // that exception instead of the response.
            if (this.ExceptionFactory != null)
            {
                // The name GetPolicyFirewallFloodProtectionBinding is passed, matching the public
                // method rather than the WithHttpInfo variant.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallFloodProtectionBinding", localVarResponse);
                // A non-null exception ends the call here, so neither this method nor the
                // Data-only wrapper returns anything.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller or to the Data-only wrapper above, which
            // keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited task yields the full response and the wrapper keeps only Data, mirroring
            // the synchronous GET.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Nothing is checked on Data here; the only failure path is the ExceptionFactory step
            // inside the awaited method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GetPolicyFirewallFloodProtectionBinding");

            // Builds the same request as the synchronous GET. The copies are kept separately, so
            // an edit to one has to be made in the other too.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The empty list reflects that the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type keeps the Content-Type header off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is again the single application/json entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys match the braces in the GetAsync route template below; the ids are known to be
            // non-null at this point.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Only null ids are rejected above, so an empty map id is still substituted into the
            // route.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt on every call from the current Configuration values,
                // so updated credentials take effect on the next call without rebuilding the API
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added alongside Basic when both are configured; neither
                // check suppresses the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing. The multicast guard in the
            // getter can throw here even though the response has arrived.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous GET, so a name-based factory treats both
                // overloads the same way.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallFloodProtectionBinding", localVarResponse);
                // The factory's exception is thrown as is and faults the task the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned for callers that need status or headers; the
            // Data-only wrapper above discards them.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Delegates to the global-infra delete and discards its response. The checks and the
            // factory step still run, so a failure still surfaces as an exception.
            GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // Request assembly for the global-infra delete follows the same steps as the infra
            // delete; only the route prefix and the operation name passed to the factory differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless DELETE, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whether Content-Type appears depends on what the helper returns for the empty list;
            // a null result adds none.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is requested as application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three keys as the infra routes are used, because the global-infra template
            // has the same placeholders under a /global-infra prefix.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // By now the map id is non-null; an empty value would still be sent, since only null
            // is rejected.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the same Configuration as the infra calls, so one
                // instance sends the same credentials to both route prefixes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty, regardless
                // of whether Basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this read throw InvalidOperationException after the delete
            // has already been sent to the global-infra route.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraDeletePolicyFirewallFloodProtectionBinding lets a factory
                // tell this route apart from the infra delete, which reports a different name.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                // A non-null exception is thrown unwrapped and ends the call before the response
                // is returned.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with its status and headers, to direct callers; the void
            // wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response global-infra delete and discards its result, forwarding the
            // token unchanged.
            await GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraDeletePolicyFirewallFloodProtectionBinding");

            // Same build order as the synchronous global-infra delete; the two copies must be kept
            // alike by hand.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because the delete carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the empty list; a null result leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept stays application/json, as in every operation here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id fills {domain-id} in the /global-infra template passed to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // This third key completes the path, so the delete targets exactly one binding under
            // the given domain and group.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The user name and password are joined with a colon before encoding; a null part
                // contributes nothing, so "admin" with a null password becomes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice from the current configuration, once for the test and
                // once for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once DeleteAsync has completed without throwing; an exception from the
            // awaited call skips the factory.
            if (this.ExceptionFactory != null)
            {
                // The name passed matches the synchronous global-infra delete, so both overloads
                // are reported the same way.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                // Throwing here faults the task, and the caller sees the factory's exception from
                // await.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need status details of the
            // global-infra delete.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraGetPolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // Calls the full-response global-infra GET and keeps only the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId);
            // Data is typed by the generic argument given to Client.Get, the same model type the
            // infra GET returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // New RequestOptions for this call; no state is shared with any earlier request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list leaves the Content-Type decision to the helper; a null result means
            // no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json, the only type this operation lists.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder keys must match the braces in the /global-infra route below; a mismatch
            // would leave that placeholder without a value.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each of the three ids passed its null check, so each placeholder gets a value from
            // this method.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential is non-empty; with both empty, only
                // the API key check below can add authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal header name ApiKeyAuth is used; the value includes any prefix
                // GetApiKeyWithPrefix adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read, after the response has arrived.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraGetPolicyFirewallFloodProtectionBinding separates this call
                // from the infra GET in a name-based factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallFloodProtectionBinding", localVarResponse);
                // Any exception from the factory is thrown as is, so the Data-only wrapper never
                // sees the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response; the wrapper above reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraGetPolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response global-infra GET with the caller's token and keeps only
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here; callers needing them use the
            // WithHttpInfoAsync method directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraGetPolicyFirewallFloodProtectionBinding");

            // Same assembly as the synchronous global-infra GET; the two are separate copies.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type keeps the header off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys match the braces of the /global-infra template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // An empty string is non-null and is still substituted; only null was rejected above.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at this point in the call, so edits made
                // before the call are used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of Basic, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync completed without throwing; the getter's multicast check
            // can still throw here.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global-infra GET.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallFloodProtectionBinding", localVarResponse);
                // The factory's exception faults the task the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the Data-only wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists binding maps across every domain under /global-infra. All six arguments are
            // optional and each is forwarded as is; nulls simply leave their query entries out.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned; paging metadata is whatever the result model
            // carries, and response headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // This operation has no required parameters and no path placeholders, so there are no
            // null checks before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the empty list means no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when non-null. Calling with pageSize 50 and
            // everything else null adds a single page_size entry and nothing else.
            if (cursor != null)
            {
                // An empty cursor string is non-null and is therefore still sent as a cursor
                // entry; only null leaves it out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool is sent for false as well as true. Passing false sends
            // include_mark_for_delete_objects, which differs from passing null, where the entry is
            // omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added only when the string is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable unsigned long, so negative values cannot be passed, and 0 is
            // non-null and is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent as an explicit entry; null leaves ordering to the
            // server's default.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when non-null, independently of sort_ascending, so either can be
            // sent without the other.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty; with both empty and
                // no API key, the request goes out with no credential header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added from the prefixed key whenever that key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/firewall-flood-protection-bindings-across-domains", localVarRequestOptions, this.Configuration);

            // The property read can throw InvalidOperationException for a multicast factory, after
            // the list request has returned.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains identifies
                // this route to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                // A factory exception ends the call; the wrapper above never receives the list.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers for direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response across-domains list and keeps only Data; the token is
            // forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the list result body as deserialized by the asynchronous client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No required arguments, so request building starts immediately, in the same order as
            // the synchronous list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null, exactly as in the synchronous method;
            // the two copies must be kept in step by hand.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is non-null and is sent; only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent when the string is non-null, including an empty string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is non-null and is sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt from the current configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when the prefixed key is non-empty, alongside any Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/firewall-flood-protection-bindings-across-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous across-domains list, so a factory handles both
                // overloads alike.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                // The factory's exception is thrown unwrapped and faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public PolicyFirewallFloodProtectionProfileBindingMapListResult GlobalInfraListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists the binding maps of one group under /global-infra, forwarding the two required
            // ids and six optional paging and sorting values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // Request building starts only after domainId and groupId pass their null checks; the
            // optional values are never checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the empty list means no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders fill this route, which ends at the collection
            // /firewall-flood-protection-profile-binding-maps rather than at a single map id.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // group-id must match {group-id} in the template passed to Client.Get below.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Query entries follow the path values and are added only for non-null arguments. For
            // example, cursor "c1" with all other optionals null adds a single cursor entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is non-null, so it is sent; null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added for any non-null string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is non-null and still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential is enough to add the Basic header; the missing part
                // is encoded as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic; both may be sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here, after the list response has arrived.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraListPolicyFirewallFloodProtectionBindings identifies this
                // operation to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallFloodProtectionBindings", localVarResponse);
                // A non-null exception is thrown as is and ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the Data-only wrapper or to direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> GlobalInfraListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response group list with the caller's token and keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded by this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> GlobalInfraListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraListPolicyFirewallFloodProtectionBindings");

            // Built after both null checks, in the same order as the synchronous group list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id fills {domain-id} in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // group-id fills {group-id}; the route has no map-id placeholder because it lists the
            // collection.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional values are added only when non-null, as in the synchronous method; the two
            // copies must match.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; only null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty included_fields string is still sent because it is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Both true and false are sent for sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is left out only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at this point in the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous group list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallFloodProtectionBindings", localVarResponse);
                // The factory's exception faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers needing status details.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Sends the PATCH and discards its ApiResponse<Object>. Failures still surface through
            // the argument checks and the ExceptionFactory step.
            GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // All four arguments, including the body object, have passed their null checks before
            // this point, so PATCH never sends an empty body from this method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because this call carries a body, unlike the GET and
            // DELETE methods, whose lists are empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the one-entry list; a null result would still leave
            // the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is also requested as application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This PATCH route ends at the map id itself, without the
            // /policy-firewall-flood-protection-binding suffix that the PUT, GET and DELETE routes
            // carry.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The map id in the path and the map object in the body are supplied separately; this
            // method does not compare any id inside the object with the path value.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The map object is attached as the request body. Its serialization happens in the
            // client, not here.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty, as in every other
                // operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The multicast guard on the getter can throw after the PATCH has already been sent
            // and applied by the server.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap
                // identifies this route to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // A non-null exception is thrown unwrapped and ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, typed as Object because PATCH yields no model here.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response global-infra PATCH and discards its result, forwarding the
            // token.
            await GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // Built only after all four null checks pass, in the same order as the synchronous
            // PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type comes from the one-entry list; a null result would leave the header
            // off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the braces in the /global-infra template passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The last placeholder ends this route; PATCH targets the map itself, not the binding
            // suffix.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The non-null map object becomes the request body.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration when this line runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may be sent alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global-infra PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // The factory's exception faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // Returns the full Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Sends the PUT and returns the body of the reply, typed as the same map model that
            // was sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // All four arguments, body included, are non-null by this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because PUT sends the map as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is chosen from the one-entry list; a null result would leave the
            // header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PUT route carries the /policy-firewall-flood-protection-binding suffix, unlike
            // the global-infra PATCH, so the two methods write to different paths.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The map id completes the route; an empty string is non-null and is still
            // substituted.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The map object becomes the body, and the reply is read back as the same model type.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // The getter's multicast check can throw after the PUT has already been applied.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraUpdatePolicyFirewallFloodProtectionBinding identifies this
                // route to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // A non-null exception ends the call, so the wrapper gets no Data.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with the map model in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response global-infra PUT with the caller's token and keeps only
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns the map from the reply body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> GlobalInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->GlobalInfraUpdatePolicyFirewallFloodProtectionBinding");

            // Same build order as the synchronous PUT; the copies are separate and must match.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the one-entry list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the braces in the /global-infra template passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The final placeholder precedes the /policy-firewall-flood-protection-binding suffix
            // in the route.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The non-null map object becomes the request body.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt from the current configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global-infra PUT.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // The factory's exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public PolicyFirewallFloodProtectionProfileBindingMapListResult ListFirewallFloodProtectionBindingsAcrossDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists binding maps across every domain under /infra, the counterpart of the
            // global-infra across-domains list with the same six optional arguments.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // There are no required parameters and no placeholders, so building starts at once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type means no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null. For example, sortBy "display_name"
            // with sortAscending false sends both sort_by and sort_ascending, and nothing else.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty included_fields string is non-null and is still sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for true and for false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/firewall-flood-protection-bindings-across-domains", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs after the list has returned.
            if (this.ExceptionFactory != null)
            {
                // The name ListFirewallFloodProtectionBindingsAcrossDomains separates this from
                // the global-infra list, which reports its own name.
                Exception _exception = this.ExceptionFactory("ListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                // A factory exception is thrown unwrapped.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the wrapper or to direct callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListFirewallFloodProtectionBindingsAcrossDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response infra across-domains list and keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped by this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-flood-protection-bindings-across-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListFirewallFloodProtectionBindingsAcrossDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same build order as the synchronous method; the copies must be kept alike.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; only null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Any non-null string is sent as included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Both true and false are sent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may accompany Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/firewall-flood-protection-bindings-across-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous infra across-domains list.
                Exception _exception = this.ExceptionFactory("ListFirewallFloodProtectionBindingsAcrossDomains", localVarResponse);
                // The factory's exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public PolicyFirewallFloodProtectionProfileBindingMapListResult ListPolicyFirewallFloodProtectionBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists one group's binding maps under /infra, forwarding the two required ids and six
            // optional values.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // Built after both null checks pass; the optional values are never checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type means no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route ends at the collection, so only domain-id and group-id are filled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // group-id must match {group-id} in the template passed to Client.Get below.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional query values follow the path values, added only when non-null; with all six
            // null, the request has no query entries.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is still sent as included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both values.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the list response has arrived.
            if (this.ExceptionFactory != null)
            {
                // The name ListPolicyFirewallFloodProtectionBindings identifies this route.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallFloodProtectionBindings", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response infra group list with the caller's token and keeps only
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // Same order as the synchronous group list; the copies are maintained separately.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type leaves the header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id fills {domain-id} in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // group-id fills {group-id}; there is no map-id placeholder on this collection route.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional values are added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty included_fields is still sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Both true and false are sent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt from the current configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may be sent alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous infra group list.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallFloodProtectionBindings", localVarResponse);
                // The factory's exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Sends the infra PATCH and discards its Object-typed response; failures still surface
            // as exceptions.
            PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // All four arguments, body included, are non-null here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because PATCH sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the one-entry list; a null result would leave the
            // header off.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The infra PATCH route ends at the map id, without the
            // /policy-firewall-flood-protection-binding suffix that the infra PUT uses.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The path id and any id inside the body object are not compared by this method.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The map object is attached as the body; the client handles its serialization.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this read throw after the PATCH has already been applied.
            if (this.ExceptionFactory != null)
            {
                // The name PatchPolicyFirewallFloodProtectionProfileBindingMap identifies this
                // route to the factory.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // A non-null exception is thrown unwrapped.
                if (_exception != null) throw _exception;
            }

            // Returns the full Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response infra PATCH and discards its result, forwarding the token.
            await PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // Built after all four null checks, in the same order as the synchronous PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the one-entry list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the braces in the template passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The last placeholder ends this route at the map itself.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The non-null map object becomes the body.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may accompany Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous infra PATCH.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // The factory's exception faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Sends the infra PUT and returns the map model read from the reply body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // All four arguments, body included, have passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because PUT sends the map as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the one-entry list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PUT route ends in /policy-firewall-flood-protection-binding, the same path the
            // infra GET and DELETE use, so this call replaces what those calls read and remove.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The map id completes the route; an empty string is still substituted.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The map object becomes the body, and the reply is read back as the same model type.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration);

            // The multicast check can throw after the PUT has already been applied.
            if (this.ExceptionFactory != null)
            {
                // The name UpdatePolicyFirewallFloodProtectionBinding identifies this route to the
                // factory.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // A non-null exception ends the call, so the wrapper gets no Data.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the map in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response infra PUT with the caller's token and keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Returns the map from the reply body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // Same build order as the synchronous PUT; the two copies must be kept alike.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is taken from the one-entry list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the braces in the template passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The final placeholder precedes the binding suffix in the route.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The non-null map object becomes the body.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt from the current configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}/policy-firewall-flood-protection-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous infra PUT.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // The factory's exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with the map in Data.
            return localVarResponse;
        }

    }
}
