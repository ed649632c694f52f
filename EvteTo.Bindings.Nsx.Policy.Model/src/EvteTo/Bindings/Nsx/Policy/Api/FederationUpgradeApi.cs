/*
 * Queries GET /global-infra/federation-upgrade-summaries for a FederationUpgradeSummaryListResult,
 * passing up to six optional filter, paging and sorting values as query parameters. As in
 * FederationObservabilityApi, GlobalInfraGetFederationUpgradeSummary and its Async form only
 * unwrap Data from their WithHttpInfo counterparts. Those counterparts build the request, add the
 * JSON Accept header and authentication headers from Configuration, send it through Client or
 * AsynchronousClient, and pass the response to ExceptionFactory. The ExceptionFactory getter
 * throws InvalidOperationException when a multicast delegate is assigned, so such a factory makes
 * each call fail after the request has been sent. The sync and async builders are line-for-line
 * copies and must be kept in step.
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
    public partial class FederationUpgradeApi
    {
        /// <summary>
        /// GET /global-infra/federation-upgrade-summaries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FederationUpgradeSummaryListResult</returns>
        public FederationUpgradeSummaryListResult GlobalInfraGetFederationUpgradeSummary(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The arguments are forwarded in the same order as the query parameters below; a null
            // argument is left out of the request rather than rejected.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult> localVarResponse = GlobalInfraGetFederationUpgradeSummaryWithHttpInfo(currentVersion, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/federation-upgrade-summaries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FederationUpgradeSummaryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryWithHttpInfo(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A fresh RequestOptions per call; the query values below are added in the fixed order
            // current_version, cursor, included_fields, page_size, sort_ascending, sort_by.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET has no request body, so the content-type list is empty, and Content-Type is
            // set only if the selector still yields a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry and added only when the selector returns
            // non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each value is included only when it is not null, so an empty currentVersion string
            // is still added as current_version.
            if (currentVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "current_version", currentVersion)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize and sortAscending are nullable value types, so this null test separates an
            // omitted value from zero or false: a pageSize of 0 or a sortAscending of false is
            // still added to the query.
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
                // Sent when either credential is non-empty; username and password are joined with
                // a colon and Base64 encoded, with a null part treated as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read again for the header value and sent under the
                // header name ApiKeyAuth, independent of whether Basic credentials were added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FederationUpgradeSummaryListResult>("/global-infra/federation-upgrade-summaries", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException if
            // more than one delegate is attached; when the factory returns null, the response is
            // returned as is.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the bare operation name, so both WithHttpInfo methods, and
                // through them all four public methods, report under
                // GlobalInfraGetFederationUpgradeSummary.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationUpgradeSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, and GlobalInfraGetFederationUpgradeSummary keeps
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/federation-upgrade-summaries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FederationUpgradeSummaryListResult</returns>
        public async System.Threading.Tasks.Task<FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryAsync(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async builder with ConfigureAwait(false); the cancellation token reaches
            // only the HTTP call, so the request-building steps before it do not observe
            // cancellation.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult> localVarResponse = await GlobalInfraGetFederationUpgradeSummaryWithHttpInfoAsync(currentVersion, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/federation-upgrade-summaries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FederationUpgradeSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult>> GlobalInfraGetFederationUpgradeSummaryWithHttpInfoAsync(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors GlobalInfraGetFederationUpgradeSummaryWithHttpInfo exactly except for the
            // asynchronous client call and its token, so keep both in step.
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

            // Same rule as the synchronous builder: a null value is omitted from the query and any
            // non-null value, empty or zero, is added.
            if (currentVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "current_version", currentVersion)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is not null, so it is still sent as page_size.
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
                // Basic credentials are built here exactly as on the synchronous path:
                // username:password, Base64 encoded, sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the configured key with its prefix, the same value
                // the check above tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FederationUpgradeSummaryListResult>("/global-infra/federation-upgrade-summaries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast ExceptionFactory makes this check throw InvalidOperationException after
            // the response has already arrived.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationUpgradeSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GlobalInfraGetFederationUpgradeSummaryAsync, which unwraps only its
            // Data.
            return localVarResponse;
        }

    }
}
