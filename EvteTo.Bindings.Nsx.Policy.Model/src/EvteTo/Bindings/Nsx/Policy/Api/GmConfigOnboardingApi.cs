/*
 * Wraps the site onboarding endpoints under /global-infra/sites/{site-id} as typed calls: conflict
 * checks and starting onboarding by POST, reading onboarding status, feature summaries and the
 * onboarding preference by GET, and replacing that preference by PUT. Each endpoint has four
 * methods, synchronous and asynchronous, each in a WithHttpInfo form that returns the ApiResponse
 * and a plain form that calls it and returns only Data. Every WithHttpInfo method runs the same
 * steps in the same order. It rejects null required arguments with ApiException 400, fills a new
 * RequestOptions with headers, path value, optional query and body, adds credentials from
 * Configuration, sends through Client or AsynchronousClient, then lets ExceptionFactory turn the
 * response into an exception. Configuration, both clients and ExceptionFactory are shared state
 * set by the constructors in the other part of this partial class.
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
    public partial class GmConfigOnboardingApi
    {
        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=check_config_onboarding_conflict
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConfigOnboardingConflictStatus</returns>
        public ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // Delegates validation, header building and sending to the WithHttpInfo variant. An
            // ApiException for a null argument, or any exception built by ExceptionFactory, passes
            // straight through to the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus> localVarResponse = GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(siteId, configOnboardingConflictRequest);
            // Only the deserialized body is kept. The rest of the ApiResponse is discarded, and
            // Data is returned with no null check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=check_config_onboarding_conflict
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConfigOnboardingConflictStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // A new RequestOptions for each call means headers, the path value and the body set
            // here never carry over into another call on the same instance. Every later step
            // writes into this object before it is handed to the client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // These are the content types offered for the request body. This POST sends JSON,
            // while the GET operations further down pass an empty list because they carry no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the offered list. The header is written only
            // when the helper returns non-null, so no null Content-Type value is ever added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked the same way from _accepts. Every operation in this file offers
            // application/json as its only accepted type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "site-id" matches the {site-id} placeholder in the path template passed to
            // Post below, and ParameterToString gives the text stored for it. Only null was
            // rejected above, so an empty siteId still reaches this point.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The request model becomes the body. The null check at the top guarantees Data is set
            // for this operation.
            localVarRequestOptions.Data = configOnboardingConflictRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty.
                // Concatenating a null part yields an empty piece: Username "admin" with a null
                // Password builds "admin:", which is encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The two credential checks are independent, so with both a username and a key
                // configured the request carries both the Authorization and the ApiKeyAuth
                // headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}?action=check_config_onboarding_conflict", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException when a multicast delegate
            // has been assigned. If the factory was set to null this block is skipped, and the
            // response is returned whatever the server answered.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so one factory shared by all operations can tell
                // them apart. The factory alone decides whether this response counts as a failure.
                Exception _exception = this.ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                // A non-null result is thrown unchanged, so the caller sees the factory's
                // exception instead of a response.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned as the client produced it. Only the plain overload above
            // reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=check_config_onboarding_conflict
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConfigOnboardingConflictStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictAsync(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant and forwards the cancellation token.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus> localVarResponse = await GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync(siteId, configOnboardingConflictRequest, cancellationToken).ConfigureAwait(false);
            // Unwraps the body exactly as the synchronous overload does, so both forms return the
            // same object for the same response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=check_config_onboarding_conflict
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConfigOnboardingConflictStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus>> GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // This repeats the construction of the synchronous variant. The two methods duplicate
            // every step rather than sharing a helper, so a change to validation, headers or
            // authentication has to be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered, identical to the synchronous path, because the
            // same request model is serialized as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection mirrors the synchronous method: a null choice from the helper means
            // the request goes out without a Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // siteId fills the {site-id} placeholder of the template given to PostAsync. The
            // literal action query text in that template stays fixed on every call.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // This is the body for the conflict check. It cannot be null here because of the check
            // at the top of the method.
            localVarRequestOptions.Data = configOnboardingConflictRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call rather than cached, so the
                // Username and Password in effect when this line runs are the ones sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added separately from the Basic check above, so neither one
                // suppresses the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}?action=check_config_onboarding_conflict", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has completed, and the
            // same multicast guard applies when the property is read.
            if (this.ExceptionFactory != null)
            {
                // The name is the same one the synchronous variant passes, so a factory cannot
                // tell sync and async calls apart by name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                // Because this is an async method, the exception is stored in the returned task
                // and surfaces when the caller awaits it.
                if (_exception != null) throw _exception;
            }

            // This is the awaited ApiResponse, unchanged.
            // GlobalInfraCheckConfigOnboardingConflictAsync takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/config-onboarding-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConfigOnboardingStatus</returns>
        public ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId)
        {
            // Reads the onboarding status of one site. It delegates to the WithHttpInfo variant
            // and keeps only the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraGetConfigOnboardingStatusWithHttpInfo(siteId);
            // Data is a ConfigOnboardingStatus, the same type that the start-onboarding POST
            // returns further down.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/config-onboarding-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // A fresh options object for the GET. No body is attached anywhere in this operation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET carries no body. Whatever SelectHeaderContentType
            // returns for an empty list, a header is added only if that result is non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON Accept header is still requested even though nothing is sent in the body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // siteId is the only input. It becomes the {site-id} segment of the
            // config-onboarding-status path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule applies as in the other operations: a non-empty Username or
                // Password triggers the header, and a null part contributes nothing to the
                // user:password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added whenever a prefixed key is configured, whether or not
                // Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/config-onboarding-status", localVarRequestOptions, this.Configuration);

            // Any handling of error status codes lives in the factory. With the factory set to
            // null, an error response is returned to the caller like any other.
            if (this.ExceptionFactory != null)
            {
                // The factory receives this operation's name together with the raw GET response.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned here; GlobalInfraGetConfigOnboardingStatus keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/config-onboarding-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This is the async form. The token is forwarded through the WithHttpInfo variant to
            // GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = await GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // The body is unwrapped after the await, matching the synchronous overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/config-onboarding-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // Built for each call as in the synchronous twin; no Data is assigned for this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are offered, since the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper picks a non-null value from the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The site id goes into the path only. No query parameters are used by this endpoint.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header construction is the same as in every other method here; the encoded
                // text is "Username:Password" with null parts left empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Here too the key is looked up twice, once to test it and once to store it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/config-onboarding-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once the GetAsync task has completed.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous variant's, so a shared factory treats both
                // alike.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                // The exception is thrown inside the async method and is observed by whoever
                // awaits the task.
                if (_exception != null) throw _exception;
            }

            // The awaited response is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary-details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationInvalidConfigurationDetailsResponse</returns>
        public FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature)
        {
            // feature may be null. It is forwarded unchanged, and only the WithHttpInfo variant
            // decides whether a query parameter is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> localVarResponse = GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(siteId, feature);
            // Data is typed as FederationInvalidConfigurationDetailsResponse and is returned
            // without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary-details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FederationInvalidConfigurationDetailsResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // Only siteId is required here. feature is optional, so there is no null check for it
            // above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type decision depends on the helper's result for an empty list, exactly
            // as in the other GET operations.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike the POST templates, this path has no literal query text, so feature is the
            // only query value the request can carry.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Only null is skipped, so an empty string for feature is still passed on as a query
            // value.
            if (feature != null)
            {
                // ParameterToMultiMap receives an empty collection format, the name feature and
                // the value. Its result is added to QueryParameters, which stays empty when
                // feature is null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is independent of the query parameter; credentials are added
                // the same way whether or not feature was given.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value comes from GetApiKeyWithPrefix, so any prefix the
                // configuration attaches is included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/federation-feature-summary-details", localVarRequestOptions, this.Configuration);

            // As elsewhere, reading the property throws InvalidOperationException if several
            // delegates were combined into it.
            if (this.ExceptionFactory != null)
            {
                // The operation name handed to the factory identifies the feature-details call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                // A null return from the factory means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary-details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FederationInvalidConfigurationDetailsResponse</returns>
        public async System.Threading.Tasks.Task<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsAsync(string siteId, string feature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async form; feature and the token pass through to the WithHttpInfo variant
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> localVarResponse = await GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync(siteId, feature, cancellationToken).ConfigureAwait(false);
            // Data is taken from the awaited ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary-details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FederationInvalidConfigurationDetailsResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse>> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync(string siteId, string feature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // The same options setup as the synchronous variant, including the optional query
            // value below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is written only when the helper's choice is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {site-id} placeholder of the feature-summary-details template passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // As in the synchronous method, only a null feature is left out of the query.
            if (feature != null)
            {
                // The multimap built from the single feature value is added to QueryParameters
                // with an empty collection format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the key header; combined with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/federation-feature-summary-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited GET completes.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the same name as the synchronous twin.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                // The throw faults the returned task rather than the caller's thread directly.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SiteOnboardingPreference</returns>
        public SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId)
        {
            // Reads the onboarding preference of one site, the same model type that the PUT
            // further down sends and returns.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(siteId);
            // Only Data is kept; the wrapper adds no handling of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

            // A GET with no body, so Data on these options stays unset.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because there is no request body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As with the other GETs, Content-Type appears only if the helper returns a non-null
            // value for an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // siteId forms the {site-id} segment of the onboarding-preference path, the same path
            // the PUT uses.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when at least one of Username and Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding-preference", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is null, the response is returned even for an error status.
            if (this.ExceptionFactory != null)
            {
                // The factory is told this is GlobalInfraGetSiteOnboardingPreference, letting it
                // treat reads and updates of the preference differently.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                // A non-null exception is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse for the preference read is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SiteOnboardingPreference</returns>
        public async System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async read of the preference; the token travels to GetAsync through the WithHttpInfo
            // variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = await GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Data is returned after the await completes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

            // Per-call options, as in the synchronous method, with nothing shared between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The site id is the only path value; the preference GET has no query.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration, read fresh on this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding-preference", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                // The exception faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned as is.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConflictingEntityListResponse</returns>
        public ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId)
        {
            // Lists the federation feature summary for a site. Like the other wrappers it keeps
            // only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse> localVarResponse = GlobalInfraListFederationFeatureSummaryWithHttpInfo(siteId);
            // The result is a ConflictingEntityListResponse, returned without inspection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConflictingEntityListResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

            // The GET options carry headers and the path value only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type is sent unless the helper returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike the details endpoint, this summary takes no feature query, so the site id is
            // its only input.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header follows the same either-field-non-empty rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when a prefixed key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConflictingEntityListResponse>("/global-infra/sites/{site-id}/federation-feature-summary", localVarRequestOptions, this.Configuration);

            // A null factory means no exception is raised here for any status.
            if (this.ExceptionFactory != null)
            {
                // This operation name distinguishes the summary list from the summary details
                // call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConflictingEntityListResponse</returns>
        public async System.Threading.Tasks.Task<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async list; the token reaches GetAsync through the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse> localVarResponse = await GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Body only, after the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/federation-feature-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConflictingEntityListResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse>> GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

            // Built fresh for this asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, since the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The site id is placed under the key matching {site-id} in the summary template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at the moment this call is made.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConflictingEntityListResponse>("/global-infra/sites/{site-id}/federation-feature-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the completed response.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous list call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                // Throwing here faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=start_config_onboarding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConfigOnboardingStatus</returns>
        public ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            // Starts onboarding for a site and returns a ConfigOnboardingStatus, the same type the
            // status GET reads.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraStartConfigOnboardingWithHttpInfo(siteId, configOnboardingRequest);
            // Data from the POST response is returned without checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=start_config_onboarding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // These options will carry the onboarding request as the body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the request model is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the helper's choice when that choice is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The action=start_config_onboarding text is fixed in the path template rather than
            // placed in QueryParameters, so only the site id varies between calls.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // configOnboardingRequest is non-null here because of the check at the top.
            localVarRequestOptions.Data = configOnboardingRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built as elsewhere; a null Username with Password "pw" gives
                // ":pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigOnboardingStatus>("/global-infra/sites/{site-id}?action=start_config_onboarding", localVarRequestOptions, this.Configuration);

            // The factory, if set, decides whether the start response is an error.
            if (this.ExceptionFactory != null)
            {
                // This operation name tells a shared factory that a start request failed, not a
                // read.
                Exception _exception = this.ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                // The exception is thrown instead of returning the status.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of the start call is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=start_config_onboarding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingAsync(string siteId, ConfigOnboardingRequest configOnboardingRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async start; the request and token go to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = await GlobalInfraStartConfigOnboardingWithHttpInfoAsync(siteId, configOnboardingRequest, cancellationToken).ConfigureAwait(false);
            // The status is returned from Data after the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}?action=start_config_onboarding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraStartConfigOnboardingWithHttpInfoAsync(string siteId, ConfigOnboardingRequest configOnboardingRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // Per-call options for the async start.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type, as in the synchronous start.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the choice is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in the template that carries the fixed start action.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The validated request model is the body.
            localVarRequestOptions.Data = configOnboardingRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigOnboardingStatus>("/global-infra/sites/{site-id}?action=start_config_onboarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after PostAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous start.
                Exception _exception = this.ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The awaited start response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SiteOnboardingPreference</returns>
        public SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            // Replaces a site's onboarding preference by PUT. The server's returned preference is
            // what the caller receives.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(siteId, siteOnboardingPreference);
            // Data holds the preference as returned, not the object that was sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // These options carry the preference object as the PUT body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the preference model is serialized into the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is written only when the helper returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON, like every operation here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same onboarding-preference path as the GET, distinguished only by the Put call
            // below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The whole preference is sent; the null check above ensures a body is always present.
            localVarRequestOptions.Data = siteOnboardingPreference;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header rule is unchanged for the PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding-preference", localVarRequestOptions, this.Configuration);

            // Without a factory, the PUT response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The update operation's name goes to the factory with the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response of the update is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SiteOnboardingPreference</returns>
        public async System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceAsync(string siteId, SiteOnboardingPreference siteOnboardingPreference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async update; the preference and token pass to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = await GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync(siteId, siteOnboardingPreference, cancellationToken).ConfigureAwait(false);
            // Returns the preference from Data after the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding-preference
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, SiteOnboardingPreference siteOnboardingPreference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // Fresh options for the async PUT.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type for the preference.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The site id fills the shared preference path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The non-null preference becomes the body.
            localVarRequestOptions.Data = siteOnboardingPreference;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read fresh from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding-preference", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                // The exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned as the client produced it.
            return localVarResponse;
        }

    }
}
