/*
 * Calls GET /global-infra/overridden-resources through four public methods: a synchronous and an
 * asynchronous pair, each split into a full-response method that builds and sends the request and
 * a thin wrapper that returns only the response body. The full-response methods fill a
 * RequestOptions with the Accept header, the optional intent_path and site_path query values and
 * any configured credentials. They then send it through Client or AsynchronousClient and hand the
 * response to ExceptionFactory, which may turn it into a thrown exception. All of these members
 * must already have been set by one of the constructors.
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
    public partial class PolicyOverridesApi
    {
        /// <summary>
        /// GET /global-infra/overridden-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object GlobalInfraListOverriddenResources(string intentPath, string sitePath)
        {
            // Any exception from ExceptionFactory is raised inside this call, so the body is only
            // read when the factory returned null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = GlobalInfraListOverriddenResourcesWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/overridden-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath, string sitePath)
        {
            // A fresh options object is built on each call, so headers and query values never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list is empty because this request has no body; the null check
            // keeps the Content-Type header off when no type is chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null argument leaves the query key out entirely, while an empty string is not null
            // and is still sent as a key with an empty value.
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A null part joins as empty in C# string concatenation, so with Username null and
                // Password "p" the encoded text is ":p". With Username "u" and Password "p" it is
                // the Base64 of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added independently of the Basic header, so both are sent when
                // both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/global-infra/overridden-resources", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException when a multicast delegate
            // was assigned. It is read twice here, so the getter's check runs twice.
            if (this.ExceptionFactory != null)
            {
                // The operation name and the whole response let the factory decide per call
                // whether the status or content counts as an error.
                Exception _exception = this.ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect more than the body, which the
            // plain method then unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/overridden-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> GlobalInfraListOverriddenResourcesAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without capturing the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await GlobalInfraListOverriddenResourcesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/overridden-resources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This builds the same request as the synchronous version; keep the two in step when
            // changing headers, parameters or authentication.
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

            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/global-infra/overridden-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The synchronous operation name is passed here as well, so a factory cannot tell
                // async calls from sync ones by name.
                Exception _exception = this.ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response reaches the caller only after the factory check, so awaiting this task
            // surfaces factory-created exceptions as faults.
            return localVarResponse;
        }

    }
}
