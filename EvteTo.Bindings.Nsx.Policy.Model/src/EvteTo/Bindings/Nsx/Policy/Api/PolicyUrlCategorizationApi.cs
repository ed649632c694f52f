/*
 * Wraps six REST operations of the policy URL-categorization service, each in four methods: a
 * plain synchronous call, a synchronous call that returns the full ApiResponse, and asynchronous
 * versions of both. The plain methods only forward to their WithHttpInfo partner and, for reads,
 * hand back the response Data. Each WithHttpInfo method rejects null required identifiers, builds
 * a fresh RequestOptions with Accept, path or query values and whatever credentials the
 * Configuration holds, sends it through Client or AsynchronousClient, and then lets
 * ExceptionFactory turn the response into an exception. Configuration, both clients and
 * ExceptionFactory are set by the constructors in the other part of this partial class and are
 * read anew on every call.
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
    public partial class PolicyUrlCategorizationApi
    {
        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // Discards the ApiResponse, so a failure shows only as an exception from the null
            // checks, from Client, or from ExceptionFactory; use
            // DeleteFqdnAnalysisConfigWithHttpInfo when the status or headers matter.
            DeleteFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // The checks above reject only null: an empty string such as siteId = "" passes and
            // goes into the path unchanged. A new RequestOptions is made for each call, so headers
            // and parameters from one request never carry into the next, and concurrent calls do
            // not share one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This DELETE sends no body, so no content type is offered; the empty array still goes
            // through the selector so every operation builds its headers the same way.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value, which keeps a null
            // Content-Type out of HeaderParameters when nothing was listed.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single entry asks for a JSON response; the null test, as with Content-Type,
            // stops an Accept header with no value from being added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key spells one braced name of the path template given to Client.Delete, site-id
            // matching {site-id}, so a key and its placeholder must be changed together.
            // ParameterToString gives the text form of each value.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when either credential is non-empty, so a username alone is enough. C#
                // concatenates null as an empty string: Username "admin" with Password null gives
                // "admin:", which is passed to Base64Encode and prefixed with "Basic ".
                // Credentials are read from Configuration on every call, so a changed
                // Configuration applies from the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic test above, so a Configuration holding both a username
                // and an API key sends both headers. GetApiKeyWithPrefix is called once for the
                // test and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException when several delegates have been combined into one; the
            // getter runs twice here. With the property set to null this block is skipped and the
            // response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory word its message per operation; the
                // asynchronous variant passes the same name.
                Exception _exception = this.ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                // A null result accepts the response; a non-null one is thrown before the caller
                // sees anything.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse; its Data is typed Object because the request
            // names no model for the DELETE result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and drops its result; ConfigureAwait(false) lets
            // the rest of the method resume on any thread rather than on the caller's context.
            await DeleteFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // Because the method is async, a null identifier does not throw at the call site: the
            // ApiException is stored in the returned task and surfaces when that task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Kept in step with the synchronous method so both variants send identical headers; a
            // change to one list belongs in the other too.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same selection rule as the synchronous path: only a non-null result becomes a
            // Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept again comes from a one-entry list; with several entries the header value
            // would be whatever SelectHeaderAccept picks from them.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each identifier checked above now fills one path key, so every placeholder in the
            // DeleteAsync template has an entry by this point.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Authorization value is built afresh from Username and Password; nothing is
                // cached between requests, so clearing both credentials drops the header on the
                // next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries whatever GetApiKeyWithPrefix returns for
                // ApiKeyAuth; a null or empty result skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken reached only DeleteAsync; once that await completes, this
            // check and the factory run without consulting it, so a late cancellation cannot stop
            // an exception built from the response.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous variant's, so a factory cannot tell whether the
                // call was made with or without await.
                Exception _exception = this.ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                // Thrown inside the async method, the exception faults the returned task instead
                // of escaping synchronously.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the ApiResponse carrying status and headers; Data is typed
            // Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // Forwards the four identifiers unchanged and discards the response, so success is
            // simply the absence of an exception.
            DeletePolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // The four identifiers are checked in parameter order, so when several are null the
            // ApiException names the first, siteId ahead of urlCategorizationConfigId. The
            // RequestOptions is created only after every check has passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body accompanies this DELETE, hence the empty list of request content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the null test decides whether a Content-Type is sent at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // application/json is the only response type this operation asks for.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The fourth key, url-categorization-config-id, picks one config beneath the edge
            // cluster; the first three keys match those of the fqdn-analysis-config operations.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Only one credential has to be non-empty: Username "" with Password "secret"
                // still enters the branch and passes ":secret" to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth rather than Authorization, so it sits
                // alongside the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // Skipped entirely when ExceptionFactory is null, leaving the caller to inspect the
            // status on the returned ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // DeletePolicyUrlCategorizationConfig is the name a factory sees for both this and
                // the async variant.
                Exception _exception = this.ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                // Throwing here is what lets DeletePolicyUrlCategorizationConfig, which ignores
                // the response, still report a rejected delete.
                if (_exception != null) throw _exception;
            }

            // Returned for any response the factory accepted, with Data typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded through the full-response variant to DeleteAsync; the
            // response is awaited and dropped.
            await DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // A null identifier faults the returned task rather than throwing synchronously; the
            // request options are built only once all four identifiers are present.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Mirrors the synchronous variant's empty content-type list, since this DELETE also
            // has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the same single JSON entry as in the synchronous method.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The fourth path key completes the template passed to DeleteAsync; its spelling must
            // stay identical to {url-categorization-config-id}.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined by a colon even if one is null or empty; for
                // Username "admin" and Password "pw" the text passed to Base64Encode is
                // "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication headers are optional and independent; with neither
                // configured the request goes out with only Accept and, if selected, Content-Type.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes, on whatever thread resumed the method because of
            // ConfigureAwait(false).
            if (this.ExceptionFactory != null)
            {
                // The factory receives the response object as returned, before the caller has any
                // access to it.
                Exception _exception = this.ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full ApiResponse, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FqdnAnalysisConfig</returns>
        public FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // Validation, transport and factory failures all throw out of this call before the
            // return; on success only Data is kept, so status and headers are lost.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig> localVarResponse = GetFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
            // Data is returned as the response holds it, with no null test here; with
            // ExceptionFactory set to null, an error response reaches this line too.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // siteId, enforcementPointId and edgeClusterId have all passed their null checks by
            // here; the fqdn-analysis-config resource takes no fourth identifier, as its path ends
            // directly under the edge cluster.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value for this empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks the server for a JSON body for the FqdnAnalysisConfig result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The three path keys fill the template passed to Client.Get below; it is the same
            // template DeleteFqdnAnalysisConfig uses, so reading and deleting address one
            // resource.
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached per request; Configuration is an interface, so
                // whatever object the constructor stored answers Username and Password at this
                // moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when GetApiKeyWithPrefix returns a non-empty
                // string for the ApiKeyAuth identifier.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // The typed response carries FqdnAnalysisConfig; the factory inspects it before the
            // caller does, so an error status can become an exception instead of being returned.
            if (this.ExceptionFactory != null)
            {
                // GetFqdnAnalysisConfig is the operation name for both the synchronous and
                // asynchronous reads of this resource.
                Exception _exception = this.ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                // Any exception the factory builds ends the call here.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to GetFqdnAnalysisConfig, which keeps only Data, or
            // straight to a caller who wants status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response variant with ConfigureAwait(false) and passes the token
            // through; an exception from validation or the factory is rethrown at this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig> localVarResponse = await GetFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Only Data survives; the task's result is the FqdnAnalysisConfig held in the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // Reaching here means all three identifiers are non-null; an earlier null would
            // already have faulted the returned task with a 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET, so the content-type list stays empty as in the
            // synchronous read.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null selection becomes a Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the one JSON entry, matching the synchronous read.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three keys as the synchronous read, matched to the braced names of the GetAsync
            // template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is computed before the await, so a Configuration change made
                // while the request is in flight does not alter it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, like the Basic one, is fixed into localVarRequestOptions
                // before the request is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync resumes, ExceptionFactory is read again through its getter, so a
            // multicast delegate assigned while the request was running is caught here.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the typed response under the name GetFqdnAnalysisConfig, the
                // same name the synchronous read uses.
                Exception _exception = this.ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                // A factory exception faults the task, and GetFqdnAnalysisConfigAsync rethrows it
                // at its await.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full ApiResponse whose Data is the FqdnAnalysisConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // Passes the four identifiers to the full-response read; any of them null stops the
            // call with a 400 ApiException before a request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = GetPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
            // Returns only Data, the PolicyUrlCategorizationConfig from the response, without
            // checking it for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // All four identifiers are present; the extra one, compared with the
            // fqdn-analysis-config read, selects a single config under the edge cluster.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's result becomes a Content-Type header only when it is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only response type requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // url-categorization-config-id completes the four-key path; the template is identical
            // to DeletePolicyUrlCategorizationConfig's, so both name the same resource.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Example: Username "admin" and Password "pw" give "admin:pw" to Base64Encode, and
                // the header value begins with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the configured key for ApiKeyAuth is non-empty; its test and its
                // value come from two separate calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // With the factory installed by the constructors, the response status is judged here;
            // a null factory hands back any status unchanged.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name GetPolicyUrlCategorizationConfig together with the
                // typed response.
                Exception _exception = this.ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                // A non-null exception stops the call; GetPolicyUrlCategorizationConfig then never
                // reaches its return of Data.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and the PolicyUrlCategorizationConfig in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response read with the caller's token; validation errors and factory
            // exceptions rethrow at this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig> localVarResponse = await GetPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
            // The task's result is only the Data of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // All four null checks have passed; any failure among them would already sit in the
            // returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as the synchronous read: a GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type is added unless the selector returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single application/json entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // The fourth key fills {url-categorization-config-id} in the GetAsync template; all
            // four keys must stay spelt as the placeholders.
            localVarRequestOptions.PathParameters.Add("url-categorization-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(urlCategorizationConfigId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built before the request is sent, so the credentials in force at this moment are
                // the ones used for the whole request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header; both may accompany one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync has completed; the cancellation token is not consulted
            // again from here on.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read, so one factory handles both.
                Exception _exception = this.ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/policy-url-categories
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyUrlCategoryListResult</returns>
        public PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six filters are optional and forwarded unchanged; passing null for any of them
            // leaves it out of the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult> localVarResponse = ListPolicyUrlCategoriesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the PolicyUrlCategoryListResult held in Data; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/policy-url-categories
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyUrlCategoryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // There are no required arguments, so there is no validation step: a call with every
            // argument null is valid and sends a GET to /infra/policy-url-categories with no
            // query.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for a JSON list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so null means omit, never an empty value.
            // Example: (null, null, null, 50, null, null) adds page_size alone.
            if (cursor != null)
            {
                // Wire names are snake_case and differ from the C# argument names, cursor aside,
                // so renaming an argument leaves the request unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The test is on the nullable wrapper, so false is still sent; only a missing
                // value is left out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is sent as the single string given, without any splitting here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a ulong?, so 0 passes the null test and is sent; no range check is
                // made here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // As with include_mark_for_delete_objects, sortAscending false is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by goes out as given; an empty string is not null and so is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The list call authenticates like the per-resource operations, with Basic
                // credentials when either one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the query filters and of Basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlCategoryListResult>("/infra/policy-url-categories", localVarRequestOptions, this.Configuration);

            // The factory sees the typed list response before the caller does.
            if (this.ExceptionFactory != null)
            {
                // ListPolicyUrlCategories is the name shared with the asynchronous list.
                Exception _exception = this.ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                // An exception from the factory ends the call before any result is returned.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/policy-url-categories
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyUrlCategoryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and all six filters pass to the full-response variant; its result is
            // awaited with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult> localVarResponse = await ListPolicyUrlCategoriesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result in Data becomes the task's result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/policy-url-categories
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyUrlCategoryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No arguments are required, so this async list builds its options at once without any
            // validation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body, matching the synchronous list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector yields one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested, as for every operation here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same omit-on-null rule as the synchronous list; each non-null filter becomes one
            // query entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Tested on the nullable, so includeMarkForDeleteObjects false is sent and only null
            // is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Passed through as one string, exactly as the caller gave it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of 0 is non-null and therefore sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is kept, null is dropped.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // An empty sortBy is still added, since only null is skipped.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read while building the options, before GetAsync is awaited.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header, when present, is fixed before the request is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlCategoryListResult>("/infra/policy-url-categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync resumes; the token plays no part from here on.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list, so one factory covers both.
                Exception _exception = this.ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/policy-url-reputation-severities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyUrlReputationSeverityListResult</returns>
        public PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards the same six optional filters as ListPolicyUrlCategories, against
            // /infra/policy-url-reputation-severities.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult> localVarResponse = ListPolicyUrlReputationSeveritiesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the PolicyUrlReputationSeverityListResult in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/policy-url-reputation-severities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyUrlReputationSeverityListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required arguments, so the options are built straight away with no validation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when the selector yields a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests a JSON body for the severity list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters follow the same omit-on-null rule as the category list, with identical wire
            // names; a call with all six null sends no query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // false still goes out; only an absent value is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A ulong? of 0 passes the null test and is sent; no range check here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sortAscending is omitted only when null, never when false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by is sent as given, empty strings included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when either Username or Password is non-empty; a null side contributes
                // nothing before or after the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of the Basic one above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyUrlReputationSeverityListResult>("/infra/policy-url-reputation-severities", localVarRequestOptions, this.Configuration);

            // A null factory skips the status check and returns any response.
            if (this.ExceptionFactory != null)
            {
                // ListPolicyUrlReputationSeverities names the operation for both synchronous and
                // asynchronous calls.
                Exception _exception = this.ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                // The factory's exception is thrown before the caller sees the response.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and the severity list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/policy-url-reputation-severities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyUrlReputationSeverityListResult</returns>
        public async System.Threading.Tasks.Task<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the filters and token to the full-response variant and awaits it with
            // ConfigureAwait(false); errors rethrow at this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult> localVarResponse = await ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The task's result is the severity list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/policy-url-reputation-severities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyUrlReputationSeverityListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No argument is required, so no validation precedes building the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the selector returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same omit-on-null handling as the synchronous severity list; each non-null filter
            // becomes one query entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Tested on the nullable, so false is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // page_size 0 is sent, since zero is not null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // An empty sortBy is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are captured into the options before the await, so later
                // Configuration changes do not affect this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the ApiKeyAuth key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyUrlReputationSeverityListResult>("/infra/policy-url-reputation-severities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync resumes, without consulting the cancellation token again.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the typed severity-list response under its operation name.
                Exception _exception = this.ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full severity-list response.
            return localVarResponse;
        }

    }
}
