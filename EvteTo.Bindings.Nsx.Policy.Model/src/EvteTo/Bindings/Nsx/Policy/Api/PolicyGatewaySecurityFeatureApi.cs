/*
 * Sends the policy gateway's security-feature settings for tier-1 and tier-0 gateways over HTTP
 * and returns what the server sends back. Each operation comes in four forms: a synchronous call,
 * its WithHttpInfo variant, an async call and its WithHttpInfoAsync variant. The plain forms only
 * forward to the matching WithHttpInfo form and unwrap Data. The WithHttpInfo forms do the work:
 * check the required id (and the body for writes), build a fresh RequestOptions with headers, path
 * value, query filters or body and credentials, send it through Client or AsynchronousClient, then
 * let ExceptionFactory turn the response into an exception. Configuration, both clients and
 * ExceptionFactory are instance state set by the constructors in the other part of this partial
 * class.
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
    public partial class PolicyGatewaySecurityFeatureApi
    {
        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityFeatures</returns>
        public SecurityFeatures CreateOrUpdateSecurityFeature(string tier1Id, SecurityFeatures securityFeatures)
        {
            // The whole request pipeline runs in CreateOrUpdateSecurityFeatureWithHttpInfo, so an
            // ApiException for a null argument, or any exception the factory produces, passes
            // straight through here to the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = CreateOrUpdateSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // Only the deserialized body survives; status code and headers are dropped, so callers
            // that need them must call the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // A new RequestOptions per call keeps headers, path values and body from one request
            // apart from the next, even when the same API instance is shared.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT carries a JSON body, so JSON is the only content type offered as a candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks from the candidates, and the null check means Content-Type is left
            // off entirely rather than added with an empty value when nothing is picked.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from its single JSON candidate, matching the JSON
            // reply that is read back as SecurityFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-1-id" is spelled exactly like the placeholder in the path template
            // passed to Put below, so the two must be renamed together. An empty tier1Id is not
            // null, passes the check above and is still added.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The complete SecurityFeatures object is the request body; because this is PUT,
            // whatever the object holds is sent as the full settings for the gateway.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The OR means credentials go out when either part is non-empty. C# turns a null
                // string into an empty one when concatenating, so Username "user" with Password
                // null gives "user:" before it is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the header
                // value. This check is independent of Basic auth, so both headers can be sent on
                // one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory runs its getter, which throws
            // InvalidOperationException if a multicast delegate was assigned; a null factory skips
            // the check and any response, error or not, is returned.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name plus the raw response and decides whether it
                // counts as a failure; the name lets one factory treat operations differently.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                // A null result means the response is accepted; any other exception is thrown
                // here, before the caller ever receives the response.
                if (_exception != null) throw _exception;
            }

            // Returning the full ApiResponse keeps status and headers available; the plain
            // CreateOrUpdateSecurityFeature only reads Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SecurityFeatures> CreateOrUpdateSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // captured context, and the token is forwarded so cancellation reaches the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = await CreateOrUpdateSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, status and headers are discarded and only the
            // deserialized SecurityFeatures is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // Preparation matches the synchronous PUT step for step; the cancellation token is not
            // consulted while building, so it only takes effect once PutAsync is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered for the asynchronous PUT as well.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null pick leaves the Content-Type header out instead of adding an empty one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from its one JSON candidate, so the response is expected as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must keep matching "{tier-1-id}" in the PutAsync path template; only null
            // is rejected above, so an empty id still reaches this line.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The body object is sent whole, so every property it carries is part of the
            // replacement the server receives.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone is enough to add Basic credentials; a
                // missing part becomes an empty string in the "user:password" text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second lookup supplies the header value; if no key is configured the test
                // above fails and no ApiKeyAuth header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter is read here and again on the next line, and each read rejects a
            // multicast delegate with InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // The asynchronous path reports the same operation name as the synchronous one, so
                // a factory cannot tell the two apart by name.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                // Throwing here faults the returned task, so awaiting callers see the factory's
                // exception.
                if (_exception != null) throw _exception;
            }

            // The complete response, including status and headers, is handed back to the awaiting
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0SecurityFeatures</returns>
        public Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // Tier-0 uses its own model type, Tier0SecurityFeatures, and all validation and
            // sending happen in CreateOrUpdateTier0SecurityFeatureWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = CreateOrUpdateTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Only the body is returned; callers that need status or headers use the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // Options are created fresh for this tier-0 PUT, so nothing from an earlier tier-1 or
            // tier-0 call carries over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The tier-0 PUT also sends JSON, its only candidate content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the single acceptable reply format, read back as Tier0SecurityFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tier-0 uses the "tier-0-id" key, which must match the "{tier-0-id}" placeholder
            // below; using the tier-1 key here would leave the placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The whole Tier0SecurityFeatures object becomes the PUT body, replacing the gateway's
            // settings with what it holds.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added when at least one of username or password is non-empty,
                // with a null part contributing an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth, so a configuration
                // holding both sends both.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration);

            // A multicast ExceptionFactory makes this getter throw InvalidOperationException
            // before any inspection of the response.
            if (this.ExceptionFactory != null)
            {
                // The factory is told "CreateOrUpdateTier0SecurityFeature", which separates tier-0
                // failures from the tier-1 "CreateOrUpdateSecurityFeature" ones.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                // A non-null exception replaces the normal return; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse goes back unchanged with its status, headers and deserialized
            // Tier0SecurityFeatures.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token passes down to PutAsync, and ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = await CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            // Unwrapping Data here means the asynchronous caller receives just the
            // Tier0SecurityFeatures object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // This builds the same request as the synchronous tier-0 PUT; the token is unused
            // until the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format listed for the asynchronous tier-0 PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the helper picks nothing, the header is skipped instead of being sent empty.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The one JSON candidate sets Accept for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty tier0Id passes the null check above and is still placed under "tier-0-id".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The body is the caller's Tier0SecurityFeatures object as given.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is set; "user" with an empty password
                // yields "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential schemes may be attached to the same request when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of ExceptionFactory here and on the next line runs the multicast check in
            // its getter.
            if (this.ExceptionFactory != null)
            {
                // The name passed matches the synchronous tier-0 PUT, so factories treat both
                // forms alike.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                // The thrown exception faults the task the caller is awaiting.
                if (_exception != null) throw _exception;
            }

            // The full response returns to the caller, who can read status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier0SecurityFeature(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The ApiResponse is discarded, so the caller learns of success only by the absence of
            // an exception from validation, the transport or the factory.
            DeleteTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // The only DELETE here targets tier-0; a new RequestOptions holds its headers, path
            // value and query filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body, so no content type candidates are offered; whether a header
            // results is left to the helper, and the null check below covers a null pick.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, the null check keeps a missing Content-Type from being
            // added as an empty header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON even though the result is typed as Object and unused by
            // the plain delete.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{tier-0-id}" in the template given to Delete below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional filter is added only when non-null, so null omits it from the query
            // entirely; an empty string is not null and is still sent.
            if (cursor != null)
            {
                // The empty first argument passes no collection format, and the entry is keyed
                // "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (feature != null)
            {
                // "feature" is sent only when the caller supplies one.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            if (includedFields != null)
            {
                // The C# name includedFields is sent under the query key "included_fields".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is nullable, so 0 is a real value: pageSize 0 is sent as page_size, while
            // null leaves it out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false and null differ here: false is sent as sort_ascending, null sends nothing.
            if (sortAscending != null)
            {
                // The bool? is passed as given to ParameterToMultiMap under the key
                // "sort_ascending".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy goes out under the snake-case key "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached whenever username or password is non-empty, even though
                // the request has no body.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key value is read again for the header after the emptiness test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration);

            // The getter runs here and on the next line, throwing if a multicast factory is set.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "DeleteTier0SecurityFeature" and the response typed as Object.
                Exception _exception = this.ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                // This throw is the only way a failed delete can reach a caller of the void form,
                // other than exceptions from the client or validation.
                if (_exception != null) throw _exception;
            }

            // The WithHttpInfo form returns the response so callers can check the status of the
            // delete.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfoAsync form and ignoring its result means the task completes
            // with no value; exceptions still propagate through the await.
            await DeleteTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // This builds the same DELETE request as the synchronous form; the token is only used
            // by DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates are listed, as DELETE sends no payload.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null pick from the empty list leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON for whatever the server returns.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" must stay aligned with the placeholder in the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Null filters are skipped, so the query string holds only the filters the caller
            // actually passed.
            if (cursor != null)
            {
                // The cursor value is passed as a plain string under "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The feature filter appears only when non-null.
            if (feature != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            // includedFields maps to the "included_fields" key.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is sent; only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A sortAscending of false still produces a sort_ascending entry.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent only when not null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part alone triggers the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is found, independent of
                // Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check in the getter runs on this read and the next.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous delete, so one factory handles both.
                Exception _exception = this.ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                // Throwing faults the returned task for callers awaiting the delete.
                if (_exception != null) throw _exception;
            }

            // The response is returned, though DeleteTier0SecurityFeatureAsync discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityFeatures</returns>
        public SecurityFeatures PatchSecurityFeature(string tier1Id, SecurityFeatures securityFeatures)
        {
            // PATCH for tier-1 shares its request shape with the tier-1 PUT; only the HTTP method
            // and the name given to the factory differ.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = PatchSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // The caller gets only Data, the SecurityFeatures returned by the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> PatchSecurityFeatureWithHttpInfo(string tier1Id, SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // Fresh options for each PATCH keep its headers and body separate from other calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PATCH sends a JSON body, so JSON is the single candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null pick leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept requests JSON, read back as SecurityFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-1-id}" in the Patch path template; empty ids pass the null
            // check.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The SecurityFeatures object is the PATCH body; which of its fields the server
            // applies depends on what the object carries.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added when either part is non-empty, with a null part turned
                // into an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header can accompany Basic credentials on the same PATCH.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on this read and the next.
            if (this.ExceptionFactory != null)
            {
                // "PatchSecurityFeature" lets the factory distinguish PATCH from the tier-1 PUT.
                Exception _exception = this.ExceptionFactory("PatchSecurityFeature", localVarResponse);
                // A returned exception is thrown instead of handing back the response.
                if (_exception != null) throw _exception;
            }

            // The full response comes back so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SecurityFeatures> PatchSecurityFeatureAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows to PatchAsync; ConfigureAwait(false) avoids resuming on the captured
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = await PatchSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, leaving only the SecurityFeatures body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync(string tier1Id, SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // Preparation mirrors the synchronous tier-1 PATCH; the token is not checked until
            // PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is again the only body format.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is picked.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the PatchAsync path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The caller's SecurityFeatures object is sent as the PATCH body unchanged.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part alone is enough to add the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second lookup gives the value placed in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Both reads of ExceptionFactory reject a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous tier-1 PATCH.
                Exception _exception = this.ExceptionFactory("PatchSecurityFeature", localVarResponse);
                // The exception faults the task the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0SecurityFeatures</returns>
        public Tier0SecurityFeatures PatchTier0SecurityFeature(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // Tier-0 PATCH uses Tier0SecurityFeatures and forwards everything to
            // PatchTier0SecurityFeatureWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = PatchTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Only the deserialized Tier0SecurityFeatures is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // New options per call, as in the other operations.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The tier-0 PATCH body is JSON, the only candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No content type picked means no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" must match the placeholder in the Patch path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The Tier0SecurityFeatures object is sent as the body exactly as the caller built it.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A non-empty username or password on its own is enough to send Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic auth check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration);

            // The getter throws on a multicast factory at this read and the next.
            if (this.ExceptionFactory != null)
            {
                // "PatchTier0SecurityFeature" separates this from the tier-1 PATCH in the factory.
                Exception _exception = this.ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                // A non-null result is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The response returns with status, headers and Data intact.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded to PatchAsync, and ConfigureAwait(false) skips the captured
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = await PatchTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            // Only the Tier0SecurityFeatures body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // The same request as the synchronous tier-0 PATCH is built; the token waits until the
            // HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when nothing is picked.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key stays tied to "{tier-0-id}" in the PatchAsync path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The body is the caller's Tier0SecurityFeatures object.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are sent when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out whenever a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each getter read here checks for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous tier-0 PATCH.
                Exception _exception = this.ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                // The thrown exception faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityFeatures</returns>
        public SecurityFeatures ReadSecurityFeature(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Reading tier-1 settings passes the id plus six optional filters straight through;
            // none of them is checked here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = ReadSecurityFeatureWithHttpInfo(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            // The caller receives only the SecurityFeatures body from the GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> ReadSecurityFeatureWithHttpInfo(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // A new RequestOptions holds this GET's headers, path value and query filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body, so no content type candidates are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check keeps a missing pick from adding an empty Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON, which is read back as SecurityFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only required input; it must match "{tier-1-id}" in the Get path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Only non-null filters reach the query, so a call with every filter null sends the
            // path alone.
            if (cursor != null)
            {
                // The cursor is passed through as given under "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (feature != null)
            {
                // The feature filter is sent under "feature" when supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            if (includedFields != null)
            {
                // includedFields appears in the query as "included_fields".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is still sent as page_size; only null omits it.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent, null is omitted, so the two are not interchangeable.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy travels under the key "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Read requests carry Basic credentials on the same either-part rule as the
                // writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is found.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration);

            // The multicast check in the getter runs on this read and the next.
            if (this.ExceptionFactory != null)
            {
                // "ReadSecurityFeature" identifies the tier-1 GET to the factory.
                Exception _exception = this.ExceptionFactory("ReadSecurityFeature", localVarResponse);
                // A returned exception is thrown before the caller sees the response.
                if (_exception != null) throw _exception;
            }

            // Status and headers come back along with the deserialized SecurityFeatures.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SecurityFeatures> ReadSecurityFeatureAsync(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All filters and the token are forwarded; ConfigureAwait(false) avoids resuming on
            // the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures> localVarResponse = await ReadSecurityFeatureWithHttpInfoAsync(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the SecurityFeatures body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync(string tier1Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // This builds the same GET as the synchronous form; the token is used only by
            // GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay aligned with the placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null filters are left out of the query.
            if (cursor != null)
            {
                // The cursor goes out under "cursor" when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (feature != null)
            {
                // feature is sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            if (includedFields != null)
            {
                // includedFields becomes "included_fields".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A page size of 0 is sent; null is not.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent for sort_ascending, while null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy is sent as "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is fetched again for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Both reads of the factory here reject a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous tier-1 read.
                Exception _exception = this.ExceptionFactory("ReadSecurityFeature", localVarResponse);
                // Throwing faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Tier0SecurityFeatures</returns>
        public Tier0SecurityFeatures ReadTier0SecurityFeature(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The tier-0 read forwards the id and six optional filters to
            // ReadTier0SecurityFeatureWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = ReadTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            // Only the Tier0SecurityFeatures body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // Options are created anew for this tier-0 GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET carries no body, so no content type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null pick leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON and read as Tier0SecurityFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" must match the placeholder in the Get path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each filter is included only when non-null; an empty string still counts as a value.
            if (cursor != null)
            {
                // The cursor is passed under "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (feature != null)
            {
                // feature is added when supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            if (includedFields != null)
            {
                // includedFields uses the key "included_fields".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize 0 is sent, null omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false and null differ for sort_ascending: only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy becomes "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on this read and the next.
            if (this.ExceptionFactory != null)
            {
                // "ReadTier0SecurityFeature" names the tier-0 GET for the factory.
                Exception _exception = this.ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                // A non-null exception is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            // The response returns with status, headers and Tier0SecurityFeatures.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token reaches GetAsync; ConfigureAwait(false) skips the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures> localVarResponse = await ReadTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the Tier0SecurityFeatures body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/security-feature
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor, string feature, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // The same GET as the synchronous tier-0 read is built, with the token used only by
            // the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when nothing is picked.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key stays tied to "{tier-0-id}" in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Null filters are dropped from the query.
            if (cursor != null)
            {
                // cursor is sent when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (feature != null)
            {
                // feature is sent when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }
            if (includedFields != null)
            {
                // includedFields maps to "included_fields".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize 0 is sent; only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sortAscending false is sent; null is not.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sortBy maps to "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part alone adds the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second lookup supplies the ApiKeyAuth header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-feature", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of the factory checks for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous tier-0 read.
                Exception _exception = this.ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                // Throwing faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The complete response is handed back to the awaiting caller.
            return localVarResponse;
        }

    }
}
