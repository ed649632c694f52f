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
    public partial class PolicyDnsForwarderApi
    {
        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyDnsForwarderOnTier0(string tier0Id)
        {
            // The ApiResponse is discarded. The caller sees a failure only as an exception, either
            // from the null check on tier0Id or from ExceptionFactory.
            DeletePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier0");

            // Only a null tier0Id is rejected above. It throws an ApiException with status 400
            // before any request is built or sent. An empty string passes that check and is handed
            // on to the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. If nothing is selected, the
            // null check below leaves the Content-Type header out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted back. The Accept header is set only when SelectHeaderAccept
            // yields a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {tier-0-id} placeholder in the route literal used for the
            // request below. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either credential is non-empty, so a username with an
                // empty password still produces a header. For example, Username "admin" with
                // Password "" encodes "admin:". A null part concatenates as an empty string in C#.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic check, so when both are configured the
                // request carries both an Authorization header and an ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs only after Client.Delete has returned, so the server has already handled the
            // DELETE whatever the factory decides. A null factory means every response is returned
            // unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the public operation name without the WithHttpInfo suffix, so
                // a custom factory can tell which endpoint produced the response.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged whenever the factory yields null, including status codes that a
            // custom factory chooses to accept.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            await DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier0");

            // Async twin of DeletePolicyDnsForwarderOnTier0WithHttpInfo. A null tier0Id throws
            // inside this async method, so the exception is stored in the returned task and
            // surfaces on await, not at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for DELETE, so no content type is offered.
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

            // Must match {tier-0-id} in the route literal passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call, so changes to Username or
                // Password take effect on the next request. A null part concatenates as an empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added in addition to any Basic header. It is skipped when the prefixed key is
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken reaches only DeleteAsync. The checks and header building above run
            // before the first await and cannot be cancelled.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync variant, so one factory treats both alike.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyDnsForwarderOnTier1(string tier1Id)
        {
            // The response is dropped; only exceptions report failure.
            DeletePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier1");

            // Only a null tier1Id is rejected above, with an ApiException of status 400 before
            // anything is sent. An empty string is not caught here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless DELETE, so no Content-Type is chosen.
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

            // Key matches {tier-1-id} in the route literal below. The tier-0 methods use a
            // different key, so the two are not interchangeable.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty. For example, Username
                // "admin" with Password "" encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth; both headers can travel on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the DELETE has already been answered. A multicast factory makes the
            // getter throw InvalidOperationException at this point.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell tier-1 deletes from tier-0
                // deletes.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returns null.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            await DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderOnTier1");

            // Async twin of DeletePolicyDnsForwarderOnTier1WithHttpInfo. The null check throws
            // into the returned task rather than at the call site.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content type is needed.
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

            // Must stay in step with {tier-1-id} in the route literal passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A username alone is enough to trigger the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only cancels DeleteAsync. By this point the server has already answered.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked responses flow back here.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // The ApiResponse is discarded; failures arrive only as exceptions.
            DeletePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderZone");

            // A null dnsForwarderZoneId is rejected above with status 400 before any network call.
            // Empty strings are not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless DELETE, so no Content-Type is offered.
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

            // The key must equal the {dns-forwarder-zone-id} placeholder in the route literal
            // below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to Basic auth when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Checked only after the DELETE returned. A thrown exception reports the outcome but
            // does not reverse it.
            if (this.ExceptionFactory != null)
            {
                // Operation name identifies the zone delete to the factory.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so the continuation does not need the caller's context.
            await DeletePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->DeletePolicyDnsForwarderZone");

            // Async twin of DeletePolicyDnsForwarderZoneWithHttpInfo. The null check faults the
            // returned task instead of throwing at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no Content-Type.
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

            // Must match {dns-forwarder-zone-id} in the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read fresh from Configuration for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken has no effect on the checks above; only DeleteAsync observes it.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("DeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response handed back when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Response dropped; only exceptions signal failure.
            GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier0");

            // Same shape as DeletePolicyDnsForwarderOnTier0WithHttpInfo, but under the
            // /global-infra route. Only a null tier0Id is rejected, with status 400 and before
            // sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE without a body, so no content type.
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

            // Key matches {tier-0-id} in the /global-infra route literal below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent together with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the server has handled the DELETE. A multicast factory throws
            // InvalidOperationException from the getter here.
            if (this.ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name keeps this distinct from the /infra delete
                // for a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers that block on the task do not deadlock on their
            // context.
            await GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier0");

            // Async twin of the global tier-0 delete. The null check faults the task rather than
            // throwing synchronously.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no Content-Type.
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

            // Must match {tier-0-id} in the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only DeleteAsync observes cancellation; this check runs after it completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Response discarded; exceptions are the only failure signal.
            GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier1");

            // Global-infra counterpart of the tier-1 delete. Only a null tier1Id is rejected, with
            // 400 before anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this DELETE.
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

            // Key matches {tier-1-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // For example, Username "admin" with Password "" yields the encoded text "admin:".
                // Either non-empty credential triggers this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated only once the server has answered the DELETE.
            if (this.ExceptionFactory != null)
            {
                // Name distinguishes the global tier-1 delete for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context for the continuation.
            await GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier1");

            // Async twin of the global tier-1 delete. A null tier1Id faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless request.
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

            // Must match {tier-1-id} in the route given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only the HTTP call, not the checks above.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when the factory produces nothing.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Response dropped; only exceptions report failure.
            GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderZone");

            // Global-infra counterpart of the zone delete. A null dnsForwarderZoneId is rejected
            // with 400 before sending; empty strings pass.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type.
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

            // Key matches {dns-forwarder-zone-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Runs after the DELETE has been answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global zone delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so the continuation does not require the caller's context.
            await GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderZone");

            // Async twin of the global zone delete. The null check faults the task instead of
            // throwing at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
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

            // Must match {dns-forwarder-zone-id} in the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone produces the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only DeleteAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Every filter argument is nullable, and a null one is simply left out of the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; the status code and headers are dropped. Use the WithHttpInfo
            // variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No parameter is required here, so nothing is checked before the request is built. A
            // call with all nulls sends a bare GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so no content type is offered.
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

            // Each optional filter is sent only when non-null, leaving omitted ones to the server.
            // A false bool and a pageSize of 0 are non-null, so they are sent, for example
            // page_size=0.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The query name is snake_case (include_mark_for_delete_objects) while the C#
            // parameter is camelCase. The string literal is what the server sees.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Only null is skipped, so there is no lower or upper bound on pageSize on this side;
            // any ulong value is passed on.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is passed through unvalidated; an unknown field name is left for the server
            // to reject.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth; both headers may be present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZoneListResult>("/global-infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);

            // Runs after the list response has arrived. A multicast factory throws
            // InvalidOperationException from the getter here.
            if (this.ExceptionFactory != null)
            {
                // Operation name for a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = await GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced; status and headers are lost at this level.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async twin of GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo. No required
            // parameters, so nothing can throw before the first await except header and query
            // building.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body.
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

            // Null filters are omitted; false and 0 are still sent.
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
            // pageSize 0 is sent as page_size=0, because only null is skipped.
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
                // Credentials are read from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZoneListResult>("/global-infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address, string enforcementPointPath)
        {
            // Lookup through the global tier-0 forwarder; only tier0Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            // Only the AggregatePolicyDnsAnswer in Data is returned; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier0DNSForwarder");

            // Only a null tier0Id is rejected, with 400 and before sending. A null address or
            // enforcementPointPath is allowed and simply not sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This POST carries no body; everything travels in the path and the query, so no
            // content type is offered.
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

            // Key matches {tier-0-id} in the route literal, which also carries the fixed action
            // query.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Kept in QueryParameters separately from the action fixed in the route literal.
            // Omitted when null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Omitted when null, so the server picks the enforcement point.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AggregatePolicyDnsAnswer>("/global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the POST has returned. A multicast factory throws
            // InvalidOperationException from the getter here.
            if (this.ExceptionFactory != null)
            {
                // Name lets a factory tell the tier-0 lookup from other calls.
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(tier0Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier0DNSForwarder");

            // Async twin of the global tier-0 lookup. A null tier0Id faults the returned task
            // instead of throwing at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-0-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional; null is not sent.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Optional; null is not sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AggregatePolicyDnsAnswer>("/global-infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address, string enforcementPointPath)
        {
            // Lookup through the global tier-1 forwarder; only tier1Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier1DNSForwarder");

            // Only a null tier1Id is rejected, with 400 and before sending. The address and
            // enforcement point are optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body; inputs go in the path and the query.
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

            // Key matches {tier-1-id} in the route literal, which already includes its own action
            // query.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Sent only when non-null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth. For example, "admin" with an empty
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AggregatePolicyDnsAnswer>("/global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder", localVarRequestOptions, this.Configuration);

            // Checked after the POST has returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-1 lookup.
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier1DNSForwarder");

            // Async twin of the global tier-1 lookup. A null tier1Id faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-1-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Omitted when null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AggregatePolicyDnsAnswer>("/global-infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // The PATCH response is not mapped to a model, and this wrapper drops it entirely.
            GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // Both tier0Id and the body are required; either being null throws a 400 ApiException
            // before anything is sent. tier0Id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is serialized as JSON, so application/json is the only content type
            // offered.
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

            // Key matches {tier-0-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The model instance is attached by reference. Changing it before the request is
            // serialized changes what is sent.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the PATCH has been answered, so the change may already be applied
            // when this throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-0 patch.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object because no response model is declared for this PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so the continuation does not need the caller's context.
            await GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier0");

            // Async twin of the global tier-0 patch. Both null checks fault the returned task
            // rather than throwing at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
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

            // Must match {tier-0-id} in the route given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Attached by reference, not copied here.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only cancels PatchAsync; the body has already been attached.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // The response is discarded; only exceptions signal failure.
            GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // tier1Id and the body are both required. A null in either throws a 400 ApiException
            // before sending, with tier1Id checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so only application/json is offered.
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

            // Key matches {tier-1-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Attached by reference for serialization during the call.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone produces the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the PATCH has been answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-1 patch.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, returned unchecked when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            await GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderOnTier1");

            // Async twin of the global tier-1 patch. Null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {tier-1-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Same instance the caller passed; not copied.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken reaches only PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Response dropped; failures surface only as exceptions.
            GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // Both the zone id and the zone body are required. A null throws 400 before sending,
            // and the id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The zone is serialized as JSON, the only content type offered.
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

            // Key matches {dns-forwarder-zone-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Evaluated once the server has answered the PATCH.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global zone patch.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object response, returned unchecked when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            await GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // Async twin of the global zone patch. Null checks fault the task instead of throwing
            // synchronously.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only.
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

            // Must match {dns-forwarder-zone-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Same instance as passed in.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath)
        {
            // The response is discarded; only exceptions indicate failure.
            GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier0");

            // Only a null tier0Id is rejected, with 400 before sending. action and
            // enforcementPointPath are optional in this binding.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // POST without a body; inputs travel in the path and the query.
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

            // Key matches {tier-0-id} in the route literal below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // A null action is left out of the query entirely.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth. For example, "admin" with an empty
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0", localVarRequestOptions, this.Configuration);

            // Runs after the POST returned, so the action may already have taken effect when this
            // throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-0 endpoint action.
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, returned unchecked when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so the continuation does not require the caller's context.
            await GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(tier0Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier0");

            // Async twin of the global tier-0 endpoint action. A null tier0Id faults the returned
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-0-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional; null is not sent.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Optional; null is not sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent alongside Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath)
        {
            // Response dropped; only exceptions report failure.
            GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // Only a null tier1Id is rejected, with 400 and before sending. The other two
            // arguments may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this POST.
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

            // Key matches {tier-1-id} in the route literal below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Left out when null.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Left out when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1", localVarRequestOptions, this.Configuration);

            // Checked after the server has answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-1 endpoint action.
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            await GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // Async twin of the global tier-1 endpoint action. The null check faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-1-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Sent only when non-null.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Read of the global tier-0 forwarder; only tier0Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // Only the PolicyDnsForwarder in Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // Only a null tier0Id is rejected, with 400 before sending; an empty string is passed
            // on.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET carries no body, so no content type.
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

            // Key matches {tier-0-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the GET returned. A multicast factory throws InvalidOperationException
            // from the getter here.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-0 read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // Async twin of the global tier-0 read. A null tier0Id faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on GET.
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

            // Must match {tier-0-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Read of the global tier-1 forwarder; only tier1Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // Only a null tier1Id is rejected, with 400 and before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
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

            // Key matches {tier-1-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the response arrived.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-1 read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // Async twin of the global tier-1 read. The null check faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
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

            // Must match {tier-1-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Read of one global zone; only dnsForwarderZoneId is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Only the zone in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // A null dnsForwarderZoneId is rejected with 400 before sending; empty strings pass.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body.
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

            // Key matches {dns-forwarder-zone-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global zone read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // Async twin of the global zone read. The null check faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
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

            // Must match {dns-forwarder-zone-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // PUT on the global tier-0 forwarder. Unlike PATCH, this returns the deserialized
            // PolicyDnsForwarder.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // tier0Id and the body are both required. A null throws a 400 ApiException before
            // sending, with tier0Id checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body goes out as JSON, the only content type offered.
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

            // Key matches {tier-0-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Attached by reference; later changes made before serialization are sent.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the PUT has been answered, so the update may already be stored when this
            // throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-0 update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed PolicyDnsForwarder and is returned unchecked when the factory
            // yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only the deserialized forwarder is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // Async twin of the global tier-0 update. Both null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {tier-0-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Same instance the caller passed.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // PUT on the global tier-1 forwarder, returning the deserialized model.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // Both tier1Id and the body must be non-null. tier1Id is checked first and either
            // failure throws 400 before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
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

            // Key matches {tier-1-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the PUT has been answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global tier-1 update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // Async twin of the global tier-1 update. The null checks fault the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only.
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

            // Must match {tier-1-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Same instance as passed in.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // PUT on a global zone, returning the deserialized PolicyDnsForwarderZone.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // Zone id and zone body are both required. A null throws 400 before sending, and the
            // id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The zone is sent as JSON.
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

            // Key matches {dns-forwarder-zone-id} in the /global-infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PUT returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the global zone update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
            // Only the zone in Data is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // Async twin of the global zone update. The null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {dns-forwarder-zone-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Same instance the caller supplied.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // /infra counterpart of GlobalInfraListPolicyDnsForwarderZone. All filters are
            // nullable and left out when null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = ListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; use the WithHttpInfo variant for the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Nothing is required, so no argument check precedes the request. All nulls send a
            // bare GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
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

            // Filters are added only when non-null. A false bool or a pageSize of 0 is still sent,
            // for example sort_ascending=false or page_size=0.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The snake_case literal is the name the server sees; the camelCase parameter name
            // never leaves this method.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // No bounds are applied on this side; any non-null ulong is forwarded.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Passed through unvalidated; an unknown field name is left to the server.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);

            // Runs after the list arrived. A multicast factory throws InvalidOperationException
            // from the getter here.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra list.
                Exception _exception = this.ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = await ListPolicyDnsForwarderZoneWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async twin of ListPolicyDnsForwarderZoneWithHttpInfo. With no required parameters
            // there is no precondition to fail.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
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

            // Null filters are omitted; false and 0 are sent.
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
            // page_size=0 goes out when pageSize is 0, because only null is skipped.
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
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address, string enforcementPointPath)
        {
            // Lookup through an /infra tier-0 forwarder; only tier0Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            // Only the answer in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // Only a null tier0Id is rejected, with 400 before sending. address and
            // enforcementPointPath may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST; inputs go in the path and the query.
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

            // Key matches {tier-0-id} in the route literal, which also holds the fixed action
            // query.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Held separately in QueryParameters; omitted when null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth. For example, "admin" with an empty
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder", localVarRequestOptions, this.Configuration);

            // Checked after the POST has returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-0 lookup.
                Exception _exception = this.ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(tier0Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // Async twin of the /infra tier-0 lookup. A null tier0Id faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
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

            // Must match {tier-0-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Sent only when non-null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}?action=lookup_address_via_tier0_dns_forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address, string enforcementPointPath)
        {
            // Lookup through an /infra tier-1 forwarder; only tier1Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            // Only a null tier1Id is rejected, with 400 and before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // POST without a body.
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

            // Key matches {tier-1-id} in the route literal below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Omitted when null.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the server answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-1 lookup.
                Exception _exception = this.ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            // Async twin of the /infra tier-1 lookup. The null check faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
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

            // Must match {tier-1-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Optional; null is not sent.
            if (address != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            }
            // Optional; null is not sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent alongside Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}?action=lookup_address_via_tier1_dns_forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // The PATCH response is not mapped to a model, and it is dropped here.
            PatchPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // tier0Id and the body are both required. A null throws a 400 ApiException before
            // sending, with tier0Id checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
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

            // Key matches {tier-0-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Attached by reference, so the caller's instance is what gets serialized.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the PATCH was answered, so a change may already be applied when this
            // throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-0 patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, returned unchecked when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier0");

            // Async twin of the /infra tier-0 patch. Null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only.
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

            // Must match {tier-0-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Same instance as passed in.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // Response discarded; failures surface only as exceptions.
            PatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // Both tier1Id and the body must be non-null. tier1Id is checked first and either
            // failure throws 400 before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Key matches {tier-1-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the PATCH has been answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-1 patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            await PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // Async twin of the /infra tier-1 patch. The null checks fault the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only.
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

            // Must match {tier-1-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Same instance the caller passed.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // Response dropped; only exceptions report failure.
            PatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // Zone id and zone body are both required. A null throws 400 before sending, and the
            // id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The zone is sent as JSON.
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

            // Key matches {dns-forwarder-zone-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Evaluated after the server answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra zone patch.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            await PatchPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // Async twin of the /infra zone patch. Null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {dns-forwarder-zone-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Same instance as supplied.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("PatchPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath)
        {
            // The response is discarded; only exceptions indicate failure.
            PerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");

            // Only a null tier0Id is rejected, with 400 before sending. action and
            // enforcementPointPath are optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // POST without a body; inputs travel in the path and the query.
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

            // Key matches {tier-0-id} in the /infra route literal below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // A null action is left out of the query.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Omitted when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth. For example, "admin" with an empty
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0", localVarRequestOptions, this.Configuration);

            // Runs after the POST returned, so the action may already have run when this throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-0 endpoint action.
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, returned unchecked when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(tier0Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");

            // Async twin of the /infra tier-0 endpoint action. A null tier0Id faults the returned
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-0-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional; null is not sent.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Optional; null is not sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent alongside Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}?action=perform_ep_action_for_dns_forwarder_at_tier0", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath)
        {
            // Response dropped; only exceptions signal failure.
            PerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");

            // Only a null tier1Id is rejected, with 400 and before sending. The other two
            // arguments may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this POST.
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

            // Key matches {tier-1-id} in the /infra route literal below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Left out when null.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Left out when null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1", localVarRequestOptions, this.Configuration);

            // Checked after the server has answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-1 endpoint action.
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            await PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");

            // Async twin of the /infra tier-1 endpoint action. The null check faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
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

            // Must match {tier-1-id} in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Sent only when non-null.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}?action=perform_ep_action_for_dns_forwarder_at_tier1", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("PerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Read of an /infra tier-0 forwarder; only tier0Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // Only the forwarder in Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier0");

            // Only a null tier0Id is rejected, with 400 before sending; an empty string is passed
            // on.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET carries no body.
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

            // Key matches {tier-0-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the GET returned. A multicast factory throws InvalidOperationException
            // from the getter here.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-0 read.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier0");

            // Async twin of the /infra tier-0 read. A null tier0Id faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on GET.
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

            // Must match {tier-0-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic auth when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Read of an /infra tier-1 forwarder; only tier1Id is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier1");

            // Only a null tier1Id is rejected, with 400 and before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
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

            // Key matches {tier-1-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the response arrived.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-1 read.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier1");

            // Async twin of the /infra tier-1 read. The null check faults the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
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

            // Must match {tier-1-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Read of one /infra zone; only dnsForwarderZoneId is required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = ReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Only the zone in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderZone");

            // A null dnsForwarderZoneId is rejected with 400 before sending; empty strings pass.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body.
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

            // Key matches {dns-forwarder-zone-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Runs after the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra zone read.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await ReadPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderZone");

            // Async twin of the /infra zone read. The null check faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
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

            // Must match {dns-forwarder-zone-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("ReadPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // PUT on an /infra tier-0 forwarder. Unlike the PATCH variant, this returns the
            // deserialized model.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = UpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            // Only Data is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // tier0Id and the body are both required. A null throws a 400 ApiException before
            // sending, with tier0Id checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body goes out as JSON, the only content type offered.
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

            // Key matches {tier-0-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Attached by reference; the caller's instance is what gets serialized.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header whenever either credential is non-empty. For example, "admin" with
                // an empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Runs after the PUT has been answered, so the update may already be stored when this
            // throws.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-0 update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed PolicyDnsForwarder and returned unchecked when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only the deserialized forwarder is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");

            // Async twin of the /infra tier-0 update. Both null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {tier-0-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Same instance the caller passed.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // PUT on an /infra tier-1 forwarder, returning the deserialized model.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = UpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // Both tier1Id and the body must be non-null. tier1Id is checked first and either
            // failure throws 400 before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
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

            // Key matches {tier-1-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration);

            // Evaluated after the PUT has been answered.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra tier-1 update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) so callers blocking on the task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/policy-dns-forwarder
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier1");

            // Async twin of the /infra tier-1 update. The null checks fault the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only.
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

            // Must match {tier-1-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Same instance as passed in.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can be sent with the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/policy-dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken affects only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync variant.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Unchecked response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // PUT on an /infra zone, returning the deserialized PolicyDnsForwarderZone.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = UpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
            // Data only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // Zone id and zone body are both required. A null throws 400 before sending, and the
            // id is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The zone is sent as JSON.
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

            // Key matches {dns-forwarder-zone-id} in the /infra route below.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Attached by reference.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header if either credential is non-empty. For example, "admin" with an
                // empty password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PUT returned.
            if (this.ExceptionFactory != null)
            {
                // Name identifies the /infra zone update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when nothing is thrown.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) drops the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = await UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
            // Only the zone in Data is surfaced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/dns-forwarder-zones/{dns-forwarder-zone-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderZone");

            // Async twin of the /infra zone update. The null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body only.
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

            // Must match {dns-forwarder-zone-id} in the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // Same instance the caller supplied.
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May accompany Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token cancels only PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("UpdatePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned when no exception is produced.
            return localVarResponse;
        }

    }
}
