/*
 * Wraps two read-only GET calls of the multicast policy API, one fetching a PIM profile by id and
 * one fetching a tier-1 locale service's multicast config, each in four forms: synchronous or
 * asynchronous, returning either the body alone or the full ApiResponse. The plain forms only
 * unwrap their WithHttpInfo counterparts, which do all the work: reject null ids, build a
 * RequestOptions with headers, path parameters and credentials, send it through Client or
 * AsynchronousClient, then let ExceptionFactory turn the response into an exception. Configuration
 * and the two clients are shared instance state set by the constructors and are dereferenced
 * without checks, so they must be non-null before any call.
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
    public partial class PolicyMulticastApi
    {
        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyPimProfile</returns>
        public PolicyPimProfile ReadPolicyPimProfile(string pimProfileId)
        {
            // All validation, header building and error mapping happen in the WithHttpInfo call,
            // so any ApiException or factory-made exception propagates from here unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile> localVarResponse = ReadPolicyPimProfileWithHttpInfo(pimProfileId);
            // Status code and headers are dropped; only the Data part of the response is handed
            // back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo(string pimProfileId)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent by this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value comes back; whatever the helper returns for
            // an empty list decides whether the header is sent at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only if the helper picks a non-null value from the list,
            // which here holds just "application/json".
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {pim-profile-id} placeholder in the path template passed to
            // Get, or the id is not substituted into the URL. An empty string passes the null
            // check above and is still added.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent if either credential is non-empty; C# concatenation treats a null as empty,
                // so username "admin" with a null password encodes "admin:", and a null username
                // with password "x" encodes ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of Basic auth, so both headers can be sent on one request. The key
                // is looked up twice, once to test and once to add, so both lookups must give the
                // same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading the property runs its getter, which throws InvalidOperationException if a
            // multicast delegate was assigned. A null factory means the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call failed; a null result
                // means the response is accepted.
                Exception _exception = this.ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached when no factory is set or it produced no exception, so callers must
            // inspect the status themselves if the factory lets errors through.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyPimProfile</returns>
        public async System.Threading.Tasks.Task<PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile> localVarResponse = await ReadPolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
            // Same unwrapping as the synchronous form: only the Data part survives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/pim-profiles/{pim-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // Mirrors the synchronous method step by step; the two differ only in the client used
            // and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous form, the header depends on what the helper returns for an
            // empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {pim-profile-id} placeholder in the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(pimProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous path: either value being non-empty is
                // enough to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request finishes, so a cancelled or failed send
            // throws before the factory ever sees a response.
            if (this.ExceptionFactory != null)
            {
                // The synchronous and asynchronous forms pass the same operation name, so the
                // factory cannot tell them apart.
                Exception _exception = this.ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyTier1MulticastConfig</returns>
        public PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId)
        {
            // The null checks in the called method run in order, so a call with both ids null
            // reports only the missing tier1Id.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig> localVarResponse = ReadPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId);
            // Returns just the Data part of the multicast config response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // Both ids are known non-null from here on; empty strings are not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so the content-type list is empty and the helper's result decides
            // whether Content-Type is added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key and the next must match the two placeholders in the request path,
            // {tier-1-id} and {locale-services-id}, one to one.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Builds "Basic " plus the encoding of username, a colon and password, with nulls
                // treated as empty strings by concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May be sent alongside the Authorization header; the server receives both when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast delegates, and a null factory skips error mapping
            // entirely.
            if (this.ExceptionFactory != null)
            {
                // A non-null result is thrown as is, so the factory alone decides which status
                // codes count as failures.
                Exception _exception = this.ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        public async System.Threading.Tasks.Task<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through unchanged to the HTTP call;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig> localVarResponse = await ReadPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // Reached only after both ids pass the null checks, so no request is built or sent for
            // a missing id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the template given to GetAsync; a mismatch
            // leaves a placeholder unsubstituted.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key rule as the synchronous form: the key is fetched twice and the
                // header name is ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/policy-tier-1-multicast-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await, so cancellation or transport errors surface before any factory
            // check.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory is null or yields no exception for this response.
            return localVarResponse;
        }

    }
}
