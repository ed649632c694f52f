/*
 * Lists pending site cleanup entries from /global-infra/site-cleanup-pendings with a GET, in a
 * blocking form and a task-based form. The two plain methods pass all six filter and paging
 * arguments to their WithHttpInfo counterparts and return only the body. Those methods turn each
 * non-null argument into a query parameter, add Accept and credential headers from Configuration,
 * send the request through Client or AsynchronousClient, and hand the response to
 * ExceptionFactory, which may throw. Configuration, both clients and ExceptionFactory are shared
 * state set by the constructors of this partial class, and the blocking and async paths repeat the
 * same request-building steps, so they must be kept in step.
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
    public partial class GmSiteCleanupPendingApi
    {
        /// <summary>
        /// GET /global-infra/site-cleanup-pendings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SiteCleanupPendingListResult</returns>
        public SiteCleanupPendingListResult GlobalInfraListSiteCleanupPending(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Arguments pass through in the same order, and a null in any of them means that query
            // parameter is left off the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult> localVarResponse = GlobalInfraListSiteCleanupPendingWithHttpInfo(cursor, includedFields, intentPath, pageSize, sortAscending, sortBy);
            // Only Data is returned; the status code and headers of the ApiResponse are discarded
            // here and are available only through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/site-cleanup-pendings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SiteCleanupPendingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingWithHttpInfo(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A new RequestOptions per call keeps headers and query parameters from earlier calls
            // from accumulating.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is chosen from the single candidate "application/json".
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional argument follows one rule: null leaves the parameter out, while any
            // other value, including an empty string, is sent.
            if (cursor != null)
            {
                // Each value goes through ParameterToMultiMap with an empty first argument and a
                // snake_case wire name ("cursor" here, then "included_fields", "intent_path",
                // "page_size", "sort_ascending" and "sort_by"), which differs from the camelCase
                // C# parameter names.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a nullable ulong, so zero is still sent; for example pageSize 50
                // with every other argument null makes page_size the only query parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sortAscending false is still sent, because only null leaves it out; its text
                // form is left to ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as elsewhere: a non-empty Username or Password triggers it, and
                // Username "admin" with a null Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, the key is looked up a second time here,
                // and it is sent alongside Authorization when both schemes are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SiteCleanupPendingListResult>("/global-infra/site-cleanup-pendings", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException for a multicast delegate;
            // when the factory is null, the response is returned without inspection.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory identify which call failed, and a non-null
                // result is thrown, ending the call.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSiteCleanupPending", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect more than the deserialized
            // list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/site-cleanup-pendings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SiteCleanupPendingListResult</returns>
        public async System.Threading.Tasks.Task<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingAsync(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and
            // cancellationToken is passed on to the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult> localVarResponse = await GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(cursor, includedFields, intentPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/site-cleanup-pendings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SiteCleanupPendingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult>> GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors the blocking WithHttpInfo method step for step, so edits to query or
            // authentication handling belong in both.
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

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (pageSize != null)
            {
                // Same rule as the blocking path: a null pageSize is left out and zero is sent.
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
                // Same Basic rule: a non-empty Username or Password adds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SiteCleanupPendingListResult>("/global-infra/site-cleanup-pendings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs only after the awaited request has returned a response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListSiteCleanupPending", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, including status and headers, goes back to the caller of the
            // async variant.
            return localVarResponse;
        }

    }
}
