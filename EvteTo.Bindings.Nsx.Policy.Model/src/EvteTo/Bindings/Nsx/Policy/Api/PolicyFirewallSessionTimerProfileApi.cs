/*
 * Exposes the firewall session timer profile endpoints under two path roots, /infra and
 * /global-infra, as list, get, patch, put and delete calls. Each operation has a plain form that
 * returns only the body or nothing, a WithHttpInfo form that returns the whole ApiResponse, and
 * async twins of both that take a cancellation token; the plain forms only delegate to the
 * WithHttpInfo forms. A WithHttpInfo method rejects null required arguments, fills a new
 * RequestOptions with headers, path and query values and any body, adds credentials read from
 * Configuration, and sends through Client or AsynchronousClient. The response then goes to
 * ExceptionFactory when one is set, which may turn it into a thrown exception.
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
    public partial class PolicyFirewallSessionTimerProfileApi
    {
        /// <summary>
        /// DELETE /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override)
        {
            // The ApiResponse is discarded, so a caller of this form learns of failure only
            // through exceptions: the 400 ApiException for a null id, anything the client throws,
            // or whatever ExceptionFactory returns.
            DeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // Each call builds its own options object, so headers, path values and query values
            // from one request never carry over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body; the Content-Type header then
            // depends only on what the selector below yields for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a non-null value, so a request
            // without a body can go out with no Content-Type at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // application/json is the only media type offered, and the response is handed to the
            // client for conversion into Object, the generic type argument of the Delete call.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {firewall-session-timer-profile-id} placeholder in the path
            // template given to the client call below. Only null is rejected above, so an empty
            // string passes through and is placed into the path as is.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The override key is added only when the nullable flag has a value; false is still
            // sent, and only null leaves the key out of the query string.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The check uses OR, so a header is built when either credential is set. With
                // Username "admin" and Password null, C# concatenation treats null as empty and
                // the joined text before encoding is "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one, so when both a username or password
                // and an API key are configured, the request carries both the Authorization and
                // the ApiKeyAuth headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // By this point the request has been sent. With no ExceptionFactory set, the response
            // is returned as it came back, whatever its status code.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the public operation name, not the WithHttpInfo name, along
                // with the response, and decides by itself whether this response counts as an
                // error.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A null result means the factory accepted the response; only a non-null exception
                // is thrown, and it replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of this form can read the status code and
            // headers, which the plain wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; the response is awaited only so its exceptions reach the
            // caller, and its value is then dropped.
            await DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->DeletePolicyFirewallSessionTimerProfile");

            // Validation and request building match the synchronous twin step for step; the
            // differences are the AsynchronousClient call and the cancellation token passed along
            // with it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as for any bodiless DELETE; keep it in step with the synchronous version so
            // both forms send the same headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous form, Content-Type is added only when the selector yields a
            // value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header offers JSON only; the async client converts the body into Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value must use the same key as the placeholder in the template string
            // passed to DeleteAsync, or the id is not placed into the URL.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // A null override leaves the query string without that key; true and false are both
            // sent.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Both credentials are read from the shared Configuration on every call, so a
                // change there affects the next request. An empty username together with a
                // non-empty password still produces a header, from text that starts with ":".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is fetched once for the emptiness test and again for the
                // header value; both reads go to Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only the client call, so a cancellation surfaces from
            // the awaited DeleteAsync before this check runs.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous delete passes, so a factory
                // sees both forms as one operation.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // Throwing here, inside the async method, faults the returned task rather than
                // throwing at the call site.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse of Object is returned; for a delete the Data part carries
            // whatever the client made of the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            // Everything, including the null check on the id, happens in the WithHttpInfo form;
            // this form keeps only the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // Only Data is returned; the status code and headers are dropped, so callers that need
            // them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // A read sends only path and header values, so this options object never gets a body
            // or query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with a GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only for a non-null selector result, so the outgoing request may
            // carry no Content-Type at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only format asked for; the client is asked to turn the body into a
            // PolicyFirewallSessionTimerProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id becomes the single path value; this GET has no optional arguments, so no
            // query values are added.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic scheme as every other operation in this class: the username, a
                // colon and the password, encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key, and can sit
                // alongside the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed GET still returns a response, and the wrapper then hands
            // back its Data.
            if (this.ExceptionFactory != null)
            {
                // The name passed identifies the public read operation so a factory can treat it
                // apart from the others.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // A returned exception is thrown in place of the response; a null one lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned, with the deserialized profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form with the caller's token and ConfigureAwait(false), then
            // unwraps the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned; status and headers stay in the discarded
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GetPolicyFirewallSessionTimerProfile");

            // Built the same way as in the synchronous read, so a change to one should be made in
            // the other as well.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns something for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON only, matching the profile type that GetAsync is asked to
            // produce.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the placeholder in the template passed to GetAsync; an empty id
            // still passes the null check.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent whenever either credential is non-empty, so a configuration with only a
                // username still sends a header ending in a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic check; both headers can be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any cancellation or transport error has already come from the awaited GetAsync
            // before this point.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous read, so a factory treats both forms
                // alike.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallSessionTimerProfile", localVarResponse);
                // A thrown exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response; the plain async form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override)
        {
            // Same shape as the /infra delete, but the WithHttpInfo method it calls targets the
            // /global-infra path.
            GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // Fresh per-call options, so the global delete shares no request state with other
            // calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for DELETE, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted; the response is read as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key has to match the placeholder in the /global-infra template below; a null id
            // has already been turned into a 400 ApiException.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // override is optional; only a non-null flag is added to the query string, and false
            // is sent like true.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty is enough to build the header; a null part
                // adds nothing between or around the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the header name ApiKeyAuth, separately from any
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory configured, the response is returned regardless of its status.
            if (this.ExceptionFactory != null)
            {
                // The name given is the global-infra delete's, distinct from the /infra delete, so
                // a factory can tell the two roots apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // A non-null result from the factory is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the plain wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async form so its exceptions reach the caller; the response
            // itself is dropped.
            await GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraDeletePolicyFirewallSessionTimerProfile");

            // Mirrors the synchronous global delete, with the token passed to the async client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is included only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, matching the synchronous global delete.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the /global-infra template given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // Only a non-null override reaches the query string.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration on each call; either one being non-empty
                // builds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added under ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes; cancellation has already surfaced as an
            // exception if it happened.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous global delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyFirewallSessionTimerProfile", localVarResponse);
                // Thrown inside the async method, so the returned task faults.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId)
        {
            // Delegates to the WithHttpInfo form, which rejects a null id with a 400 ApiException
            // before any request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId);
            // Returns just the deserialized profile from the /global-infra read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // A GET with only a path value; no body or query values are set on these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, since the GET sends nothing in its body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted; the client turns it into a PolicyFirewallSessionTimerProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path value; it must keep the key used in the /global-infra template
            // below.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own condition and can accompany the
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, even an error response is returned and its Data handed back by
            // the wrapper.
            if (this.ExceptionFactory != null)
            {
                // The global read passes its own name, different from the /infra read's.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo read, forwarding the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data; status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraGetPolicyFirewallSessionTimerProfile");

            // Same request building as the synchronous global read, with the async client below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only when the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the /global-infra path template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the username, a colon and the password; a null
                // part adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // By now GetAsync has completed or already thrown.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous global read is reported to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyFirewallSessionTimerProfile", localVarResponse);
                // Faults the returned task when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, with the profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Passes every paging and filtering argument through unchanged; each one is optional,
            // and null means it is left out of the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result body; paging values inside it are read by the caller
            // from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A list call has no required argument, so there is no validation step before the
            // options are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only; the client converts the body into a
            // PolicyFirewallSessionTimerProfileListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor goes into the query string only when non-null; an empty string is not
            // null and is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable flag: false is sent as a value, and only null omits the key.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is passed through as a single string, with no splitting or checking
            // on this side.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Only null is skipped, so a pageSize of 0 still adds page_size to the query.
            if (pageSize != null)
            {
                // The ulong value is turned into query text by ParameterToMultiMap, under the
                // snake_case key the endpoint uses.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Like the other flags, sort_ascending is sent for both true and false and left out
            // only for null.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added only when a field name is given; with it null, any sortAscending
            // value is still sent on its own.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rule as every other call: either a non-empty
                // username or a non-empty password builds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);

            // With no factory, the list response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports the global list operation's name to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all six optional arguments and the token to the async WithHttpInfo list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No required arguments, so the options are built straight away, as in the synchronous
            // list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, matching the list result type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument below follows one rule: added to the query when non-null,
            // left out when null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is passed through as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is a value, not null, so page_size=0 would be sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent for true or false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added only when a field name is given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/global-infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached once GetAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Faults the returned task when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // A PATCH here returns no typed body, so this form returns nothing and exposes
            // failures only as exceptions.
            GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // Both the id and the profile body have been checked for null before this point; each
            // gives its own 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed because this request carries the profile as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With a JSON content type listed, this is the header that tells the endpoint how the
            // body is encoded.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted back; the reply is read as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the /global-infra path template; an empty string passes the null
            // check above.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile object is set as the body and handed to the client with the other
            // options.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // The override flag goes into the query string only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed patch returns its response, which the plain wrapper then
            // discards, so the caller sees no failure.
            if (this.ExceptionFactory != null)
            {
                // Reports the global patch operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the response of Object for callers that want status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async patch so its exceptions surface; the response value is dropped.
            await GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraPatchPolicyFirewallSessionTimerProfile");

            // Same checks and request building as the synchronous global patch, sent through
            // PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type for the profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the /global-infra path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile becomes the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is sent only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync has completed by this point.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global patch.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // A thrown exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the response of Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // Unlike patch, the PUT form returns the profile that the endpoint sends back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // The id and the body were both checked for null above, each with its own 400
            // ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only; the client reads the reply as a PolicyFirewallSessionTimerProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the /global-infra template passed to Put.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The whole profile object is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is added to the query string only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty builds the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports the global update operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Throws only a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, with the profile returned by the endpoint in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT with the caller's token and unwraps the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the returned profile is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->GlobalInfraUpdatePolicyFirewallSessionTimerProfile");

            // Mirrors the synchronous global update, sent through PutAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type for the profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the /global-infra path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile becomes the body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is sent only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from either non-empty credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PutAsync has completed or thrown by now.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Faults the returned task when an exception comes back.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        public PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The /infra counterpart of the global list; all six filters are optional and
            // forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = ListPolicyFirewallSessionTimerProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required arguments to check, so building starts at once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, read as a list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A non-null cursor, even an empty one, goes into the query string.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; only null is left out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is passed through as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is not null and is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added only when given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration);

            // Without a factory, the list response is returned regardless of status.
            if (this.ExceptionFactory != null)
            {
                // Reports the /infra list operation's name, distinct from the global one.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // Throws only a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the filters and the token to the async WithHttpInfo list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> localVarResponse = await ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-session-timer-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same steps as the synchronous /infra list, sent through GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional argument below is added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false still sends the key.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Passed through as a single string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is sent; only null is skipped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent for true or false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Added only when a field name is given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSessionTimerProfileListResult>("/infra/firewall-session-timer-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync has completed by now.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous /infra list.
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSessionTimerProfiles", localVarResponse);
                // A thrown exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // The /infra patch; as with the global patch, the response is dropped and only
            // exceptions reach the caller.
            PatchPolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // Reached only once both the id and the body have passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only; the reply is read as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the /infra path placeholder; an empty string is not rejected above.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile object is handed to the client as the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is sent only when it has a value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from either non-empty credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed patch is returned, and the void wrapper then ignores it.
            if (this.ExceptionFactory != null)
            {
                // Reports the /infra patch operation's name.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Throws only a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the response of Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async /infra patch; only its exceptions reach the caller.
            await PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->PatchPolicyFirewallSessionTimerProfile");

            // Mirrors the synchronous /infra patch, sent through PatchAsync with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the /infra path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is sent only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync has completed or thrown by now.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous /infra patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallSessionTimerProfile", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the response of Object.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        public PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // The /infra PUT, which returns the profile the endpoint sends back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override);
            // Only Data is passed back; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override)
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // Built after both null checks have passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, read as a PolicyFirewallSessionTimerProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the /infra path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The whole profile is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is added only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reports the /infra update operation's name.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Throws only a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async /infra PUT with the caller's token and unwraps it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> localVarResponse = await UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(firewallSessionTimerProfileId, policyFirewallSessionTimerProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the returned profile is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSessionTimerProfileId' is set
            if (firewallSessionTimerProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileId' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // verify the required parameter 'policyFirewallSessionTimerProfile' is set
            if (policyFirewallSessionTimerProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfile' when calling PolicyFirewallSessionTimerProfileApi->UpdatePolicyFirewallSessionTimerProfile");

            // Mirrors the synchronous /infra update, sent through PutAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the /infra path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileId)); // path parameter
            // The profile is the request body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfile;
            // override is sent only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from either non-empty credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfile>("/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PutAsync has completed or thrown by now.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous /infra update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallSessionTimerProfile", localVarResponse);
                // Faults the returned task when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response, with the profile in Data.
            return localVarResponse;
        }

    }
}
