/*
 * Sends site-scoped cloud-native requests of the policy API: resetting and replacing a site's
 * deployment registry, and uploading container tools or a kubeconfig, either as a file or from a
 * remote server. Each endpoint has four methods: a synchronous and an asynchronous wrapper that
 * return only the deserialized body, and the matching WithHttpInfo methods that do the work. Those
 * methods check required arguments, build a fresh RequestOptions with headers, the site-id path
 * value, an optional body and credentials, then send it through Client or AsynchronousClient.
 * Every call reads the shared Configuration, the two clients and ExceptionFactory that the
 * constructors assign, so these must be set before any request is made.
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
    public partial class PolicyCloudNativeApi
    {
        /// <summary>
        /// POST /infra/sites/{site-id}?action=reset_deployment_registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DeploymentRegistry</returns>
        public DeploymentRegistry ResetDeploymentRegistry(string siteId)
        {
            // Delegates to the WithHttpInfo variant, so argument checks, headers, authentication
            // and the exception factory all run there; a null siteId comes out of that call as an
            // ApiException with status 400 before anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = ResetDeploymentRegistryWithHttpInfo(siteId);
            // Only the deserialized body is handed back; the status code and headers carried by
            // the ApiResponse are dropped here, so callers that need them should call
            // ResetDeploymentRegistryWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=reset_deployment_registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // Reached only with a non-null siteId; an empty string passes the check above and
            // still produces a request. A new options object is built on every call, so headers
            // and path values from earlier requests are not carried over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this action sends no body: Data is never set on the options in
            // this method.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no declared content types, whatever the helper returns decides the header; the
            // null check on the next line means a null result simply leaves Content-Type off the
            // request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is derived from the single entry application/json, asking for a JSON response
            // that the client deserializes into DeploymentRegistry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key site-id matches the {site-id} placeholder in the path template handed to the
            // client, which is how the caller's value reaches the URL; ParameterToString turns the
            // argument into its text form first.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the user name or the password is
                // non-empty, joined by a colon before encoding; for Username "ops" and Password
                // null, C# concatenation yields "ops:" because a null string concatenates as
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once for the test and once for the value. It goes out
                // under a header literally named ApiKeyAuth, and is sent together with the Basic
                // header when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DeploymentRegistry>("/infra/sites/{site-id}?action=reset_deployment_registry", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException when a multicast delegate was assigned; a null factory
            // skips this check and the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response, status code and
                // headers included, and decides from them whether the call counts as failed.
                Exception _exception = this.ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and Data together; the plain ResetDeploymentRegistry
            // wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=reset_deployment_registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DeploymentRegistry</returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant with the caller's token;
            // ConfigureAwait(false) lets the continuation run without returning to a captured
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await ResetDeploymentRegistryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data survives; argument and factory failures are
            // thrown from the awaited call rather than here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=reset_deployment_registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // Because the null check sits inside an async method, a missing siteId does not throw
            // at the call site: the exception is stored in the returned Task and surfaces when it
            // is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous reset: no body is attached to this
            // action.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection mirrors the synchronous path so both forms send the same request
            // for the same input.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keep this key identical to the placeholder name in the path string passed to
            // PostAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as the synchronous form: one non-empty credential is enough to
                // add the header, so a password alone is encoded as ":" followed by the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Basic header; nothing here prefers one scheme over the
                // other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DeploymentRegistry>("/infra/sites/{site-id}?action=reset_deployment_registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the awaited send; the factory check after it
            // runs on the finished response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form, so a factory cannot tell the
                // two apart from the name alone.
                Exception _exception = this.ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is the result of the Task; ResetDeploymentRegistryAsync unwraps
            // it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/deployment-registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DeploymentRegistry</returns>
        public DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // Both arguments are validated inside UpdateDeploymentRegistryWithHttpInfo, and the
            // registry object is sent whole as the request body of a PUT.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = UpdateDeploymentRegistryWithHttpInfo(siteId, deploymentRegistry);
            // The returned DeploymentRegistry is whatever the service sends back, not the object
            // passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/deployment-registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Reached only when both siteId and deploymentRegistry are non-null; the checks run in
            // argument order, so when both are null the error message names siteId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the reset action, this PUT declares application/json because it carries the
            // registry as a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With one declared type, the Content-Type header is expected to be application/json;
            // it is still guarded by the null check on the next line.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in /infra/sites/{site-id}/deployment-registry; the registry path,
            // not a query action, selects this operation.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The registry is handed over as the object itself, not as pre-serialized text.
            localVarRequestOptions.Data = deploymentRegistry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the body is set; the order does not matter here
                // because each step writes a different part of the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a prefixed key is configured, independently of the Basic header
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DeploymentRegistry>("/infra/sites/{site-id}/deployment-registry", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory goes through the getter, so a multicast delegate makes
            // this line throw before the factory is ever invoked.
            if (this.ExceptionFactory != null)
            {
                // UpdateDeploymentRegistry is the name given to the factory for both the
                // synchronous and asynchronous forms of this PUT.
                Exception _exception = this.ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and the returned registry travel back together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/deployment-registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DeploymentRegistry</returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes the token through unchanged; the default token never cancels.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> localVarResponse = await UpdateDeploymentRegistryWithHttpInfoAsync(siteId, deploymentRegistry, cancellationToken).ConfigureAwait(false);
            // Only the registry from the response body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/deployment-registry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Validation failures above fault the Task with ApiException 400 instead of throwing
            // at the call site.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Declared for the JSON body that Data carries below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header logic as UpdateDeploymentRegistryWithHttpInfo, so both forms produce the
            // same headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON for deserialization into DeploymentRegistry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match the placeholder in the path given to PutAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Body for the PUT; it must be set before PutAsync is awaited below.
            localVarRequestOptions.Data = deploymentRegistry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers the Basic header, exactly as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, the same name used to look up the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentRegistry>("/infra/sites/{site-id}/deployment-registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check, so the response is returned even for an error
            // status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the response only after the awaited PUT has finished.
                Exception _exception = this.ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                // A non-null exception is thrown from inside the async method and therefore faults
                // the returned Task.
                if (_exception != null) throw _exception;
            }

            // Unwrapped to Data by UpdateDeploymentRegistryAsync.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadContainerTools(string siteId, FileParameter file)
        {
            // Both siteId and file are checked inside UploadContainerToolsWithHttpInfo; the result
            // identifies the uploaded bundle.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsWithHttpInfo(siteId, file);
            // Only the UploadBundleId body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // Reached only with a non-null siteId and file; a null siteId is reported first when
            // both are missing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The only declared content type is application/json, even though the body is a
            // FileParameter.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the helper leaves Content-Type off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON for deserialization into UploadBundleId.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The reset action and all three upload actions share the path /infra/sites/{site-id}
            // and differ only in the action query value.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The FileParameter object itself is assigned as the body; how it is encoded is up to
            // the client that performs the request.
            localVarRequestOptions.Data = file;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // For Username "ops" and an empty Password, the encoded value is built from
                // "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside Basic credentials when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}?action=upload_container_tools", localVarRequestOptions, this.Configuration);

            // A multicast delegate assigned to ExceptionFactory makes this read throw
            // InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // The factory is asked about the upload response under the name
                // UploadContainerTools.
                Exception _exception = this.ExceptionFactory("UploadContainerTools", localVarResponse);
                // Only a non-null exception stops the call; otherwise the response is passed back
                // as received.
                if (_exception != null) throw _exception;
            }

            // Carries the bundle identifier in Data together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous variant and forwards the token; ConfigureAwait(false) skips
            // returning to a captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            // Unwraps the UploadBundleId from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // Missing arguments above fault the Task with ApiException 400 before any options are
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single application/json entry as the synchronous upload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in the shared site path; the action query string selects the upload.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The file object becomes the request body, as in the synchronous form.
            localVarRequestOptions.Data = file;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Both credentials are joined with a colon before encoding; a null part
                // concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again here rather than reusing the value from the test
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}?action=upload_container_tools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited POST has completed.
            if (this.ExceptionFactory != null)
            {
                // The same operation name is used by the synchronous upload.
                Exception _exception = this.ExceptionFactory("UploadContainerTools", localVarResponse);
                // Throwing here faults the returned Task rather than throwing at the call site.
                if (_exception != null) throw _exception;
            }

            // UploadContainerToolsAsync keeps only Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools_from_remote_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // Both siteId and the remote-server description are checked inside
            // UploadContainerToolsFromRemoteServerWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsFromRemoteServerWithHttpInfo(siteId, uploadBundleRemoteServer);
            // Returns the bundle identifier from the response body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools_from_remote_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // Reached only when both arguments are non-null; siteId is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Declared for the JSON body built from the remote-server description.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type follows the single declared type when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON and read as UploadBundleId.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same site path as the other actions; only the action value differs.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The body is the UploadBundleRemoteServer object rather than file contents.
            localVarRequestOptions.Data = uploadBundleRemoteServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either the user name or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added when a prefixed key is configured, in addition to any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}?action=upload_container_tools_from_remote_server", localVarRequestOptions, this.Configuration);

            // Going through the getter here means a multicast factory throws before this request's
            // result is examined.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is UploadContainerToolsFromRemoteServer
                // in both forms.
                Exception _exception = this.ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                // A null result lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Status, headers and bundle identifier are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools_from_remote_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the caller's token to the asynchronous variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsFromRemoteServerWithHttpInfoAsync(siteId, uploadBundleRemoteServer, cancellationToken).ConfigureAwait(false);
            // Only the UploadBundleId is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_container_tools_from_remote_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // A missing argument above faults the Task instead of throwing synchronously.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Mirrors the synchronous remote-server upload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same null-guarded Content-Type step as the other methods.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must stay identical to the placeholder in the path passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The remote-server description is the body, as in the synchronous form.
            localVarRequestOptions.Data = uploadBundleRemoteServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}?action=upload_container_tools_from_remote_server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited POST finishes.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the full response for this action.
                Exception _exception = this.ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                // Throwing here faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // UploadContainerToolsFromRemoteServerAsync unwraps this to Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UploadBundleId</returns>
        public UploadBundleId UploadKubeconfig(string siteId, FileParameter file)
        {
            // Same shape as UploadContainerTools; only the action value in the query string
            // differs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = UploadKubeconfigWithHttpInfo(siteId, file);
            // Returns the bundle identifier and drops status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // Reached only with a non-null siteId and file, siteId being checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single application/json entry, as in the other upload actions.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON and read as UploadBundleId.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id}; the action query value upload_kubeconfig selects the operation.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The FileParameter object is assigned as the body.
            localVarRequestOptions.Data = file;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon, so "ops" and null become "ops:"
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header; both may be sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}?action=upload_kubeconfig", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this getter throw.
            if (this.ExceptionFactory != null)
            {
                // The factory decides from the response whether the upload failed.
                Exception _exception = this.ExceptionFactory("UploadKubeconfig", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // Carries the bundle identifier together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UploadBundleId</returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous variant with the caller's token and does not resume on a
            // captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadKubeconfigWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}?action=upload_kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // Validation failures above fault the Task with ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same declared type as the synchronous kubeconfig upload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null-guarded Content-Type step, identical to the synchronous form.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match the placeholder in the path passed to PostAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The file object becomes the request body.
            localVarRequestOptions.Data = file;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // One non-empty credential is enough to add Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}?action=upload_kubeconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs on the completed response after the await.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as UploadKubeconfigWithHttpInfo.
                Exception _exception = this.ExceptionFactory("UploadKubeconfig", localVarResponse);
                // Throwing here faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // UploadKubeconfigAsync unwraps this response to its Data.
            return localVarResponse;
        }

    }
}
