/*
 * Sends PUT and DELETE requests for a profile at /infra/profiles/{profile-id}, each in four forms:
 * a plain call, a WithHttpInfo call that returns the whole ApiResponse, and async versions of
 * both. The plain forms only delegate to their WithHttpInfo counterparts and then drop or unwrap
 * the response. Each WithHttpInfo method checks its arguments, builds a fresh RequestOptions with
 * headers, path value, body and credentials, and sends it through Client or AsynchronousClient
 * together with Configuration. The response then goes to ExceptionFactory, which may turn it into
 * an exception. All four read the Configuration, clients and ExceptionFactory that the
 * constructors in the other part of this partial class assign.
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
    public partial class PolicyLatencyApi
    {
        /// <summary>
        /// PUT /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLatencyStatProfile</returns>
        public PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // All validation, header building and error mapping happen in the WithHttpInfo method,
            // so any exception it raises reaches the caller unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile> localVarResponse = CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            // Only the deserialized body is returned; the status code and headers held by the
            // ApiResponse are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // A new options object is built on every call, so headers and path values never carry
            // over between requests made through the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered, so the Content-Type choice below has a single
            // candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check lets the Content-Type header be left out when the helper returns no
            // value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way, from the single JSON entry in _accepts.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {profile-id} placeholder in the request path. The value
            // passes only the null check above, so an empty string is still sent.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object becomes the request body; it is serialized later by the client,
            // not here.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty. The missing one joins as an empty
                // string, so Username "u" with a null Password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries the prefixed key. The lookup is
                // repeated rather than reusing the value from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyLatencyStatProfile>("/infra/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException if the delegate has
            // more than one target. The null test means that setting it to null skips error
            // mapping entirely.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed along with the response so the factory can name the
                // failed call in its exception.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                // A null result means the response is accepted. Any other result is thrown before
                // the caller sees the response.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this form can read the status and
            // headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        public async System.Threading.Tasks.Task<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile> localVarResponse = await CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(profileId, policyLatencyStatProfile, cancellationToken).ConfigureAwait(false);
            // Unwraps the body exactly as the synchronous CreateOrReplacePolicyLatencyStatProfile
            // does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile>> CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            // Same request construction as the synchronous PUT; only the transport call and the
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is again the only content type offered for the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous version, the header is added only when a non-null value comes
            // back.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation is identical to the synchronous path.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must fill the same {profile-id} placeholder used in the PutAsync path string
            // below.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The body is the same profile object passed by the caller.
            localVarRequestOptions.Data = policyLatencyStatProfile;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the synchronous PUT: one non-empty value is enough
                // to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header with the same name and prefixed value used by every
                // other method here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyLatencyStatProfile>("/infra/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory here can also throw for a multicast delegate, after the
            // request has already completed.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous PUT, so a factory cannot tell whether the sync
                // or async form failed.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                // Throwing inside the async method faults the returned task rather than throwing
                // at the call site.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyLatencyStatProfile(string profileId)
        {
            // The ApiResponse<Object> is discarded, so failures surface only through exceptions
            // from the WithHttpInfo call.
            DeletePolicyLatencyStatProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// DELETE /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->DeletePolicyLatencyStatProfile");

            // DELETE sends no body, so Data is never set on these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because DELETE carries no payload to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, whether Content-Type is sent depends only on the helper's
            // result; the null check covers a null return.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON Accept header is still requested even though the response is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only request input: it fills {profile-id} in the DELETE path.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic authorization rule as the PUT methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key header as the other methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Error mapping runs exactly as it does for PUT.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the response typed as Object, because no model type is
                // expected back.
                Exception _exception = this.ExceptionFactory("DeletePolicyLatencyStatProfile", localVarResponse);
                // Without this throw, a failed DELETE would look like a normal return to
                // DeletePolicyLatencyStatProfile.
                if (_exception != null) throw _exception;
            }

            // Returning the response lets callers of this form inspect the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits only for completion and exceptions; the response itself is discarded.
            await DeletePolicyLatencyStatProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/profiles/{profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->DeletePolicyLatencyStatProfile");

            // Fresh options per call, with no body, as in the synchronous DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as the synchronous DELETE: there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is omitted whenever the helper yields null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON in the same way as the other three WithHttpInfo methods.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the placeholder in the DeleteAsync path string.
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header handling as the other methods.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same multicast check and null skip as the synchronous form.
            if (this.ExceptionFactory != null)
            {
                // The name is shared with the synchronous DELETE.
                Exception _exception = this.ExceptionFactory("DeletePolicyLatencyStatProfile", localVarResponse);
                // Faults the task when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full ApiResponse<Object>.
            return localVarResponse;
        }

    }
}
