/*
 * Wraps the dashboard endpoints under /ui-views as typed calls for reading, listing, replacing and
 * deleting views and their widget configurations. Each operation comes in four methods. The plain
 * and Async forms return only the response Data, or nothing for deletes, and each delegates to a
 * WithHttpInfo variant that does the work. That variant checks required arguments, builds a fresh
 * RequestOptions with headers, path and query parameters, body and credentials, and sends it
 * through Client or AsynchronousClient. It then passes the response to ExceptionFactory, which can
 * turn it into a thrown exception. Every call reads the shared Configuration for credentials and
 * hands it to the client, so later changes to Configuration affect all later calls.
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
    public partial class NsxDashboardApi
    {
        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletView(string viewId)
        {
            // Calls the full variant and drops its ApiResponse. Failures still reach the caller,
            // because the argument check and the ExceptionFactory step both throw inside that
            // variant.
            DeletViewWithHttpInfo(viewId);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeletView");

            // Built new on each call and filled step by step below, so no headers or parameters
            // carry over from one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because a DELETE here sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, the helper's return value alone decides whether a
            // Content-Type header appears.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means the request goes out without any Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, so that single entry is all the helper can choose from for the
            // Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps a missing choice from becoming an empty header entry.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key view-id has to match the {view-id} placeholder in the path template given to
            // the client. An empty string passes the null check above and is still added.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty. A username of admin
                // with an empty password still sends the encoding of admin:, and a null username
                // concatenates as empty, so a password of secret alone encodes :secret.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the test and once for the value. Because this
                // check is independent of the Basic one, both headers can go out on the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory goes through its getter, which throws
            // InvalidOperationException if several delegates have been combined into it. That can
            // happen here, after the request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed along with the response, so one factory can treat
                // each endpoint differently.
                Exception _exception = this.ExceptionFactory("DeletView", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (_exception != null) throw _exception;
            }

            // Carries the status, headers and Object-typed data. DeletView discards it; callers of
            // this method can inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full async variant and throws away its response. ConfigureAwait(false)
            // means the continuation does not need to resume on the caller's synchronization
            // context.
            await DeletViewWithHttpInfoAsync(viewId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeletView");

            // Builds the same request as the synchronous delete. Only the transport call and the
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The delete carries no payload, so this list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Gets the same empty-list result as the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the helper gives null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only response type this endpoint asks for.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the single placeholder of the delete path. Without this entry the template
            // would keep its literal {view-id} text for the client to resolve.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Encodes the username and password joined by a colon after the Basic prefix,
                // using the values Configuration holds at this moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any prefix configured there is part
                // of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes. A cancelled token therefore ends the
            // call before this check is reached.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the same operation name as the synchronous delete, so both
                // paths produce the same kind of exception.
                Exception _exception = this.ExceptionFactory("DeletView", localVarResponse);
                // The exception is thrown from inside the async method, so it surfaces when the
                // returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // The completed response becomes the result of the task.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // Fire-and-forget wrapper; any non-null exception from the factory or a missing id
            // still propagates.
            DeleteWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // The request object starts empty and collects two path parameters further down.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Nothing is sent in the body of this delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper receives an empty list of content types.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is set only when the helper produced one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Chooses among the listed Accept types, here only JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selection is null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The outer resource id fills {view-id} in the two-level path.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // The inner id fills {widgetconfiguration-id}. Both keys must be present for the
            // template to be completely filled.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either part is set, regardless of
                // whether an API key is also configured below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A missing or empty key skips the header; a non-empty one is sent as is under the
                // name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            // Both the null test and the call below invoke the getter, so the multicast check runs
            // twice per request.
            if (this.ExceptionFactory != null)
            {
                // DeleteWidgetConfiguration is the label the factory sees for this endpoint.
                Exception _exception = this.ExceptionFactory("DeleteWidgetConfiguration", localVarResponse);
                // Throwing here stops the response from reaching the caller.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Waits for the async delete and returns nothing. Cancellation flows through the token
            // into the transport call.
            await DeleteWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            // A separate request object per call keeps concurrent async calls on this instance
            // from sharing options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The delete carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list is given to the helper just as in the synchronous variant.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null result case leaves the header out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Picks the JSON media type for Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds Accept only for a non-null value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parent view id for the {view-id} placeholder.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // Child configuration id for the {widgetconfiguration-id} placeholder. The order of
            // these two additions does not matter since they are keyed by name.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Configuration is read at send time, so credentials changed between calls take
                // effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with the Basic header when both kinds of credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A getter exception here, caused by a combined delegate, replaces whatever the server
            // returned.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the finished response of the awaited delete.
                Exception _exception = this.ExceptionFactory("DeleteWidgetConfiguration", localVarResponse);
                // A non-null exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Becomes the task's ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>View</returns>
        public View GetView(string viewId)
        {
            // Delegates to the full variant, which throws before returning if the id is null or
            // the factory rejects the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> localVarResponse = GetViewWithHttpInfo(viewId);
            // Only the deserialized View is handed back. Status code and headers are dropped, and
            // Data may be whatever the client put there, including null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of View</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> GetViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetView");

            // Collects everything the GET needs before it is passed to the client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends on the helper's handling of an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the helper returned a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks the helper for an Accept value from the JSON-only list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips the Accept header on a null choice.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Supplies the id for the single-level view path.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same credential rule as every other operation in this class: either
                // field non-empty is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns, so even a successful status can be turned into an
            // exception by a custom factory.
            if (this.ExceptionFactory != null)
            {
                // The label GetView lets the factory name the failing operation.
                Exception _exception = this.ExceptionFactory("GetView", localVarResponse);
                // Rethrows the factory's exception, which bypasses the return below.
                if (_exception != null) throw _exception;
            }

            // The typed ApiResponse of View, with its Data read by GetView.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of View</returns>
        public async System.Threading.Tasks.Task<View> GetViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full async variant without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> localVarResponse = await GetViewWithHttpInfoAsync(viewId, cancellationToken).ConfigureAwait(false);
            // Unwraps the View from the response after the factory has had its chance to throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (View)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View>> GetViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetView");

            // Same request construction as the synchronous GetView.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The result for an empty list decides whether Content-Type is set at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves Content-Type off.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the View response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a non-null Accept value is added.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path parameter of this endpoint.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration, not from the client, at the moment the
                // request is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time to use as the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited GET has produced a response object.
            if (this.ExceptionFactory != null)
            {
                // Same label as the synchronous call, GetView.
                Exception _exception = this.ExceptionFactory("GetView", localVarResponse);
                // The thrown exception faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returned as the task result for GetViewAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WidgetConfiguration</returns>
        public WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // Forwards both ids to the full variant, which validates them in order: viewId first,
            // then widgetconfigurationId.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> localVarResponse = GetWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId);
            // Returns just the WidgetConfiguration payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // Starts an empty request to receive two path ids and headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET has no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list is passed through the content-type helper.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only if the helper produced one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON for the configuration payload.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guards against a null Accept choice.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The view that owns the configuration.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // The configuration inside that view. A null here was already rejected above, but an
            // empty string is not.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Joins username and password with a colon before encoding. With username ops and
                // password pw, the encoded text is ops:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is added when GetApiKeyWithPrefix returns null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            // The getter invoked here can throw for a multicast factory before the factory itself
            // runs.
            if (this.ExceptionFactory != null)
            {
                // Reports GetWidgetConfiguration as the operation.
                Exception _exception = this.ExceptionFactory("GetWidgetConfiguration", localVarResponse);
                // Throws the factory's exception instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full response, whose Data is read by GetWidgetConfiguration.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WidgetConfiguration</returns>
        public async System.Threading.Tasks.Task<WidgetConfiguration> GetWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full variant with the cancellation token passed through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> localVarResponse = await GetWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, cancellationToken).ConfigureAwait(false);
            // Strips the response down to its WidgetConfiguration.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration>> GetWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->GetWidgetConfiguration");

            // A per-call request object, independent of other async calls in flight.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because GET sends no body here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list goes through the helper.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only if a value came back.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when the selection is non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the outer {view-id} placeholder.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // Fills the inner {widgetconfiguration-id} placeholder.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is attached if either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic header above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request finishes.
            if (this.ExceptionFactory != null)
            {
                // Labels the call GetWidgetConfiguration for the factory.
                Exception _exception = this.ExceptionFactory("GetWidgetConfiguration", localVarResponse);
                // A non-null exception ends the task in a faulted state.
                if (_exception != null) throw _exception;
            }

            // The task result is the typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ViewList</returns>
        public ViewList ListViews(string tag = default(string), string viewIds = default(string), string widgetId = default(string))
        {
            // All three filters are optional and default to null; passing none lists without any
            // query string entries from this method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList> localVarResponse = ListViewsWithHttpInfo(tag, viewIds, widgetId);
            // Returns the ViewList body alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ViewList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList> ListViewsWithHttpInfo(string tag = default(string), string viewIds = default(string), string widgetId = default(string))
        {
            // No required parameters exist here, so request building starts at once with no
            // validation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Listing sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection gets an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped on a null result.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list comes back as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a null tag is skipped. An empty string still produces a tag entry.
            if (tag != null)
            {
                // The C# argument tag is sent under the query name tag. The first argument to the
                // helper is an empty string, passed as is.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
            }
            // Only a null value omits view_ids.
            if (viewIds != null)
            {
                // The C# name viewIds maps to the query name view_ids, so a rename on either side
                // must keep this string in step with the server.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "view_ids", viewIds)); // query parameter
            }
            // The widget filter is added only when non-null.
            if (widgetId != null)
            {
                // The C# name widgetId maps to the query name widget_id. For example,
                // ListViews(tag: "x") adds only the tag entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "widget_id", widgetId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded per request from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added whenever a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ViewList>("/ui-views", localVarRequestOptions, this.Configuration);

            // This check runs through the getter, which throws InvalidOperationException if
            // several delegates have been combined into the factory.
            if (this.ExceptionFactory != null)
            {
                // ListViews is the name the factory sees.
                Exception _exception = this.ExceptionFactory("ListViews", localVarResponse);
                // Raises the factory's exception in place of returning the list.
                if (_exception != null) throw _exception;
            }

            // Returned to ListViews, which reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ViewList</returns>
        public async System.Threading.Tasks.Task<ViewList> ListViewsAsync(string tag = default(string), string viewIds = default(string), string widgetId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all three optional filters and the token, then awaits.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList> localVarResponse = await ListViewsWithHttpInfoAsync(tag, viewIds, widgetId, cancellationToken).ConfigureAwait(false);
            // Gives back only the ViewList from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ViewList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList>> ListViewsWithHttpInfoAsync(string tag = default(string), string viewIds = default(string), string widgetId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async listing builds its request exactly as the synchronous one does.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper decides Content-Type from an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no type was chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only option for Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A non-null tag becomes a query entry.
            if (tag != null)
            {
                // Sent as the tag query parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tag", tag)); // query parameter
            }
            // Filter by view ids only when supplied.
            if (viewIds != null)
            {
                // Sent as view_ids, not viewIds.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "view_ids", viewIds)); // query parameter
            }
            // Filter by widget only when supplied.
            if (widgetId != null)
            {
                // Sent as widget_id. Any combination of the three filters can be present at once.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "widget_id", widgetId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header depends only on username and password, not on the filters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ViewList>("/ui-views", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check in the getter applies to async calls too.
            if (this.ExceptionFactory != null)
            {
                // Same ListViews label as the synchronous path.
                Exception _exception = this.ExceptionFactory("ListViews", localVarResponse);
                // The exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The task completes with the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WidgetConfigurationList</returns>
        public WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = default(string), string widgetIds = default(string))
        {
            // viewId is required, while container and widgetIds are optional filters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList> localVarResponse = ListWidgetConfigurationsWithHttpInfo(viewId, container, widgetIds);
            // Returns only the WidgetConfigurationList.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WidgetConfigurationList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = default(string), string widgetIds = default(string))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->ListWidgetConfigurations");

            // Created after the viewId check, so a null id never builds a request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so this list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper receives no content types.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header unless the helper returns one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null choice.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path needs only the view id. The two filters below go into the query string.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // A null container leaves that filter off. An empty string is still sent.
            if (container != null)
            {
                // Sent under the query name container.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container", container)); // query parameter
            }
            // A null widgetIds adds no entry.
            if (widgetIds != null)
            {
                // The C# name widgetIds is sent as widget_ids.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "widget_ids", widgetIds)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials join the query filters on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header holds the prefixed key from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<WidgetConfigurationList>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration);

            // Runs after the client returns the list response.
            if (this.ExceptionFactory != null)
            {
                // Identifies the call as ListWidgetConfigurations.
                Exception _exception = this.ExceptionFactory("ListWidgetConfigurations", localVarResponse);
                // Throws instead of returning when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // The full response, read by ListWidgetConfigurations.
            return localVarResponse;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WidgetConfigurationList</returns>
        public async System.Threading.Tasks.Task<WidgetConfigurationList> ListWidgetConfigurationsAsync(string viewId, string container = default(string), string widgetIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full async variant, passing the filters and token along.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList> localVarResponse = await ListWidgetConfigurationsWithHttpInfoAsync(viewId, container, widgetIds, cancellationToken).ConfigureAwait(false);
            // Unwraps the list from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /ui-views/{view-id}/widgetconfigurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WidgetConfigurationList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList>> ListWidgetConfigurationsWithHttpInfoAsync(string viewId, string container = default(string), string widgetIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->ListWidgetConfigurations");

            // Built only once viewId has passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty list goes to the content-type helper.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only if the helper returned one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is asked for.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {view-id} placeholder of the list path.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // Checks the optional container filter.
            if (container != null)
            {
                // Sent as the container query parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container", container)); // query parameter
            }
            // Checks the optional widget id filter.
            if (widgetIds != null)
            {
                // Sent as widget_ids.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "widget_ids", widgetIds)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<WidgetConfigurationList>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited GET completes.
            if (this.ExceptionFactory != null)
            {
                // Same ListWidgetConfigurations label as the synchronous variant.
                Exception _exception = this.ExceptionFactory("ListWidgetConfigurations", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>View</returns>
        public View UpdateView(string viewId, View view)
        {
            // Sends the whole View as a PUT and returns the View from the response body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> localVarResponse = UpdateViewWithHttpInfo(viewId, view);
            // Returns only Data from the response, the View as the client deserialized it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of View</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> UpdateViewWithHttpInfo(string viewId, View view)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateView");

            // verify the required parameter 'view' is set
            if (view == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->UpdateView");

            // Created after both viewId and view pass their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the GET and DELETE calls, this PUT offers JSON as its body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With JSON as the only candidate, the helper chooses the Content-Type from that
            // single entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds the chosen Content-Type, which tells the server how the body below is encoded.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is also requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path is taken from viewId, not from any field inside view, so the two
            // are sent independently.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // The View object is attached as the request body. Encoding it into the chosen content
            // type is left to the client.
            localVarRequestOptions.Data = view;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached the same way as for reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            // A factory exception here comes after the PUT was sent, so the server may already
            // have applied the change.
            if (this.ExceptionFactory != null)
            {
                // Reports UpdateView to the factory.
                Exception _exception = this.ExceptionFactory("UpdateView", localVarResponse);
                // Throws in place of returning the updated view.
                if (_exception != null) throw _exception;
            }

            // Returned to UpdateView, which reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of View</returns>
        public async System.Threading.Tasks.Task<View> UpdateViewAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT with the token passed through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> localVarResponse = await UpdateViewWithHttpInfoAsync(viewId, view, cancellationToken).ConfigureAwait(false);
            // Returns the View from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (View)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View>> UpdateViewWithHttpInfoAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateView");

            // verify the required parameter 'view' is set
            if (view == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->UpdateView");

            // Built only once both required arguments are known to be non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Offers JSON as the body type for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The single JSON entry is what the helper can pick.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets Content-Type for the View body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON back.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {view-id} from the separate viewId argument.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // The View object is the request body.
            localVarRequestOptions.Data = view;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when one is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PUT. A cancelled token means this check is never reached.
            if (this.ExceptionFactory != null)
            {
                // Labels the call UpdateView.
                Exception _exception = this.ExceptionFactory("UpdateView", localVarResponse);
                // Faults the task, even though the update may already have been applied.
                if (_exception != null) throw _exception;
            }

            // The task result carries the typed View response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>WidgetConfiguration</returns>
        public WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration)
        {
            // Requires both ids and a body, and returns the configuration from the server's reply.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> localVarResponse = UpdateWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId, widgetConfiguration);
            // Only the WidgetConfiguration payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // Reached only after all three null checks pass, in the order viewId,
            // widgetconfigurationId, widgetConfiguration.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PUT sends JSON, so JSON is the only candidate Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Picks the Content-Type for the configuration body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets it when the helper returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Outer path id.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // Inner path id. The path ids are separate arguments from any ids inside
            // widgetConfiguration.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter
            // The configuration object becomes the request body for the client to encode.
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached as for the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees UpdateWidgetConfiguration as the operation.
                Exception _exception = this.ExceptionFactory("UpdateWidgetConfiguration", localVarResponse);
                // Throws after the PUT was sent. The server side may already have changed.
                if (_exception != null) throw _exception;
            }

            // The full response, read by UpdateWidgetConfiguration.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WidgetConfiguration</returns>
        public async System.Threading.Tasks.Task<WidgetConfiguration> UpdateWidgetConfigurationAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT, passing all three arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> localVarResponse = await UpdateWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, widgetConfiguration, cancellationToken).ConfigureAwait(false);
            // Returns the configuration from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration>> UpdateWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            // A fresh request object once all three required arguments are confirmed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selects Content-Type from that single entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds it so the body's encoding is declared.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {view-id}.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(viewId)); // path parameter
            // Fills {widgetconfiguration-id}.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(widgetconfigurationId)); // path parameter
            // Attaches the configuration as the body.
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, read from Configuration as it stands at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the prefixed API key when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated once the awaited PUT has returned.
            if (this.ExceptionFactory != null)
            {
                // Labels the call UpdateWidgetConfiguration.
                Exception _exception = this.ExceptionFactory("UpdateWidgetConfiguration", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The task completes with the typed configuration response.
            return localVarResponse;
        }

    }
}
