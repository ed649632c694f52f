/*
 * Sends a POST to the plugin upload action on the policy service, with blocking and async forms.
 * The plain methods only unwrap Data from their WithHttpInfo partners. Those check pluginId, then
 * fill one RequestOptions with headers, the path value, the optional query value and credentials.
 * They send it through Client or AsynchronousClient with the shared Configuration, and finally let
 * ExceptionFactory turn the response into an exception. The two WithHttpInfo methods build
 * identical requests, so a change to one must be copied to the other.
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
    public partial class PolicyShaApi
    {
        /// <summary>
        /// POST /infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DynamicPluginFileProperties</returns>
        public DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName)
        {
            // Any failure, such as a null pluginId or an exception produced by ExceptionFactory,
            // surfaces here before Data is read.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties> localVarResponse = UploadShaDynamicPluginWithHttpInfo(pluginId, fileName);
            // Status and headers are discarded; callers needing them should use
            // UploadShaDynamicPluginWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DynamicPluginFileProperties</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Collects every header, path and query value for this single call; nothing carries
            // over between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request content types are listed, since this action sends parameters only and no
            // body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value, so an empty list can
            // leave Content-Type unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON reply, which the client deserializes into
            // DynamicPluginFileProperties.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Its key matches the {plugin-id} placeholder in the path string given to Post. An
            // empty string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(pluginId)); // path parameter
            // A null fileName leaves file_name out of the query entirely rather than sending it
            // empty.
            if (fileName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "file_name", fileName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs if either Username or Password is non-empty. A null half concatenates as
                // empty, so Username "u" with Password null encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header, not instead of it. The prefixed key is looked
                // up a second time here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DynamicPluginFileProperties>("/infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin", localVarRequestOptions, this.Configuration);

            // The getter throws InvalidOperationException if the delegate holds more than one
            // target, so a multicast factory fails every call.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the response for any status and decides whether it counts as an
                // error; the operation name lets it word the message.
                Exception _exception = this.ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        public async System.Threading.Tasks.Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties> localVarResponse = await UploadShaDynamicPluginWithHttpInfoAsync(pluginId, fileName, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DynamicPluginFileProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // This must stay in step with UploadShaDynamicPluginWithHttpInfo so both forms send
            // the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Again empty, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is conditional on the selection result, as in the blocking
            // form.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the reply can be read as DynamicPluginFileProperties.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {plugin-id} placeholder of the path passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(pluginId)); // path parameter
            // The file_name entry is omitted when fileName is null.
            if (fileName != null)
            {
                // An empty collection format is passed, so the one string becomes a single
                // file_name entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "file_name", fileName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "user:password" before encoding, with null parts
                // treated as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DynamicPluginFileProperties>("/infra/plugins/{plugin-id}?action=upload_sha_dynamic_plugin", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are screened only after the awaited send completes. Cancellation through
            // cancellationToken ends the call before this point.
            if (this.ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form, so the factory handles
                // both paths alike.
                Exception _exception = this.ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                // A non-null exception is thrown from the task, so awaiting callers observe it.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned for callers needing
            // more than Data.
            return localVarResponse;
        }

    }
}
