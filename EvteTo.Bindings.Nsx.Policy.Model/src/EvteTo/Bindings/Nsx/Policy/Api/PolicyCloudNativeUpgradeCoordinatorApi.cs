/*
 * Wraps four GET endpoints and one POST action under /infra/sites/{site-id}, each offered in a
 * synchronous and an asynchronous form. Every operation has a thin method that returns only the
 * deserialized Data, plus a WithHttpInfo method that does the work. That method rejects a null
 * siteId and builds a fresh RequestOptions holding Accept, an optional Content-Type, the site-id
 * path value and any Basic or API-key credentials from Configuration. It then sends the request
 * through Client or AsynchronousClient, and afterwards the ExceptionFactory may turn the response
 * into an exception. Configuration, Client, AsynchronousClient and ExceptionFactory are instance
 * state that every call reads and none writes.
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
    public partial class PolicyCloudNativeUpgradeCoordinatorApi
    {
        /// <summary>
        /// GET /infra/sites/{site-id}/available-uc-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DeploymentVersions</returns>
        public DeploymentVersions GetAvailableUCVersions(string siteId)
        {
            // Delegates everything to the WithHttpInfo variant, so validation, headers,
            // authentication and the ExceptionFactory check all happen there. An ApiException for
            // a null siteId, or any exception the factory produces, propagates unchanged to the
            // caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions> localVarResponse = GetAvailableUCVersionsWithHttpInfo(siteId);
            // Only the deserialized body is returned and the status code and headers held by the
            // ApiResponse are dropped, so callers that need them must call
            // GetAvailableUCVersionsWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/available-uc-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // A new RequestOptions is built on every call. Header, path and body values from one
            // request therefore never carry over into another, and concurrent calls on the same
            // instance share no request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body; whatever SelectHeaderContentType returns for
            // an empty list decides whether a Content-Type header is added below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test on the selected value is what keeps a Content-Type header off a
            // request whose content-type list is empty.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added before the path and authentication values; the order of these Add calls
            // affects nothing except the insertion order of HeaderParameters.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single JSON entry in the list, the Accept header asks for JSON, which the
            // client then reads into DeploymentVersions.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {site-id} placeholder in the path template passed to
            // Client.Get, and renaming only one side leaves the placeholder unfilled. An empty
            // siteId passes the null check above and is sent as it is.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is non-empty. C#
                // concatenation turns a null part into an empty string, so Username "admin" with a
                // null Password encodes "admin:", and a null Username with Password "p" encodes
                // ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // This header is added independently of the Basic one, so a configuration holding
                // both kinds of credential sends both headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeploymentVersions>("/infra/sites/{site-id}/available-uc-versions", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException when a multicast
            // delegate was assigned, so assigning a combined delegate makes every call fail at
            // this point, after the request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response; a null result means the factory accepts the response.
                Exception _exception = this.ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                // This is the only error path after the request. With ExceptionFactory set to
                // null, or with a factory that returns null, every response is handed back to the
                // caller as it is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, with DeploymentVersions in Data, goes back to the caller or to
            // the thin GetAvailableUCVersions wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/available-uc-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and passes the token through.
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions> localVarResponse = await GetAvailableUCVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data survives and the status and headers are
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/available-uc-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // The asynchronous path repeats the synchronous request construction step for step.
            // Any header or authentication change made in one method has to be mirrored in its
            // counterpart so that both forms keep sending identical requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same empty list as the synchronous GET, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector yields a non-null value for
            // the empty list above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON entry, as in the synchronous form.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value keyed to match the {site-id} placeholder in the template given to
            // GetAsync below; as before, only null is rejected.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous form: a non-empty Username or Password triggers the
                // header, and a null part becomes empty text on its side of the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Evaluated independently of Basic authentication, so both headers can be present
                // on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentVersions>("/infra/sites/{site-id}/available-uc-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after GetAsync has completed and returned a response,
            // and the getter's multicast check applies here too.
            if (this.ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous form, so a factory that keys
                // on the name treats both forms alike.
                Exception _exception = this.ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is wrapped in the Task; callers awaiting GetAvailableUCVersionsAsync
            // receive only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/uc-deployment-checks-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DeploymentChecksStatusResult</returns>
        public DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId)
        {
            // Thin wrapper over GetUCDeploymentChecksStatusWithHttpInfo; an ApiException for a
            // null siteId, or an exception from the factory, passes straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = GetUCDeploymentChecksStatusWithHttpInfo(siteId);
            // Returns just the deserialized DeploymentChecksStatusResult and drops the status code
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/uc-deployment-checks-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // Built fresh for each call, as in the other operations, so nothing leaks between
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is attached only when the selector returns non-null for the empty list,
            // matching the other bodiless GETs.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON so the response can be read as DeploymentChecksStatusResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {site-id} placeholder of the checks-status path. siteId has only been
            // checked for null, so an empty string still reaches the request.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from "Username:Password"; for example, Username "ops"
                // and Password "pw" give the text "ops:pw" before Base64Encode is applied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever the prefixed key is non-empty, alongside any
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeploymentChecksStatusResult>("/infra/sites/{site-id}/uc-deployment-checks-status", localVarRequestOptions, this.Configuration);

            // The factory hook runs after the request, and a multicast delegate assigned to
            // ExceptionFactory makes this getter throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name "GetUCDeploymentChecksStatus" tells the factory which call
                // produced the response.
                Exception _exception = this.ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the status result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/uc-deployment-checks-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards siteId and the cancellation token to the async WithHttpInfo method without
            // capturing the synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await GetUCDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back to the awaiting caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/uc-deployment-checks-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // Mirrors the synchronous request construction; keep the two in step when changing
            // headers or authentication.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in every bodiless GET here, the header depends on a non-null selection from the
            // empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key is shared with the path template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication follows the same either-credential rule as every other
                // method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header added independently of Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksStatusResult>("/infra/sites/{site-id}/uc-deployment-checks-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after the awaited response arrives.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task carries the full response; the thin async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId)
        {
            // Thin wrapper; all validation and error translation happen in
            // GetUpgradeCoordinatorDeploymentConfigWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId);
            // Returns only the deserialized UpgradeCoordinatorDeploymentConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            // A fresh RequestOptions for each call, as elsewhere.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The bodiless GET gets a Content-Type only if the selector returns one for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, so the body can be read as UpgradeCoordinatorDeploymentConfig.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in the deployment-config path; any non-null string, including an
            // empty one, is accepted.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty; a null part becomes empty text beside
                // the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header sent whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/upgrade-coordinator-deployment-config", localVarRequestOptions, this.Configuration);

            // Factory check after the request; the multicast guard in the getter applies.
            if (this.ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the configuration in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the token, without resuming on the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = await GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            // Same construction as the synchronous form; change both together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is included only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {site-id} in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: either non-empty credential triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/upgrade-coordinator-deployment-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once the awaited response is available.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous call, so the factory treats both alike.
                Exception _exception = this.ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response inside the Task.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DeploymentProgressStatus</returns>
        public DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId)
        {
            // Thin wrapper over GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo;
            // exceptions pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(siteId);
            // Returns only the deserialized DeploymentProgressStatus.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            // Fresh options for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body, so Content-Type appears only if the selector returns a value for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for reading DeploymentProgressStatus.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in the progress-status path; an empty siteId is not rejected.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty; for example, Username "u"
                // with an empty Password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeploymentProgressStatus>("/infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status", localVarRequestOptions, this.Configuration);

            // Post-request factory check, with the multicast guard in the getter.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call this is.
                Exception _exception = this.ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with progress status in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and forwards the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            // Mirrors the synchronous progress-status construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is included only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {site-id} in the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-credential Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Separate API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentProgressStatus>("/infra/sites/{site-id}/upgrade-coordinator-deployment-progress-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited call returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task yields the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=run_uc_deployment_checks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RunUCDeploymentChecks(string siteId, DeploymentChecksAction deploymentChecksAction)
        {
            // The ApiResponse<Object> from the WithHttpInfo call is discarded, so this void method
            // signals failure only through exceptions thrown by validation, the client or the
            // factory.
            RunUCDeploymentChecksWithHttpInfo(siteId, deploymentChecksAction);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=run_uc_deployment_checks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RunUCDeploymentChecksWithHttpInfo(string siteId, DeploymentChecksAction deploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // A fresh RequestOptions, which for this operation also carries the request body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the GET operations, this list holds JSON because the POST sends a body, so a
            // Content-Type header can be selected and sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type comes from the one-entry list above and describes the serialized
            // DeploymentChecksAction body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is still JSON even though the response is typed only as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // In the template, the {site-id} placeholder comes before the fixed query
            // ?action=run_uc_deployment_checks, so only the path segment takes the siteId value.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The DeploymentChecksAction becomes the request body. The null check above means a
            // body is always present, and its serialization is left to the client.
            localVarRequestOptions.Data = deploymentChecksAction;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as the GETs: either non-empty value adds
                // the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header may accompany the Basic header on this POST as well.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}?action=run_uc_deployment_checks", localVarRequestOptions, this.Configuration);

            // The factory is checked after the POST has been sent, so a thrown exception does not
            // undo the request.
            if (this.ExceptionFactory != null)
            {
                // The operation name "RunUCDeploymentChecks" lets the factory distinguish this
                // action from the GETs.
                Exception _exception = this.ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed as Object; the void wrapper RunUCDeploymentChecks discards it, so Data can be
            // reached only through this method.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=run_uc_deployment_checks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and discards it. The Task completes when the POST and the
            // factory check finish, or faults with their exception.
            await RunUCDeploymentChecksWithHttpInfoAsync(siteId, deploymentChecksAction, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=run_uc_deployment_checks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // Same construction as the synchronous POST; both must carry identical headers and
            // body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type, because the async POST also sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header comes from the JSON entry above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, matching the synchronous form.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id}, leaving the action query in the template untouched.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Body assigned here; the earlier null check guarantees it is present.
            localVarRequestOptions.Data = deploymentChecksAction;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-credential Basic rule as every other method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}?action=run_uc_deployment_checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PostAsync completes, so the request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous action.
                Exception _exception = this.ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, typed Object, is returned; RunUCDeploymentChecksAsync discards
            // it.
            return localVarResponse;
        }

    }
}
