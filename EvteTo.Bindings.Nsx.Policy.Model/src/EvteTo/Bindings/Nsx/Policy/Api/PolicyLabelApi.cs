/*
 * Sends create-or-replace, update, read, list and delete requests for labels under the
 * /infra/labels and /global-infra/labels paths, and gives each operation four forms. The plain and
 * Async forms only call the matching WithHttpInfo form, then return its Data or nothing. Each
 * WithHttpInfo form first rejects null required arguments. It then fills a fresh RequestOptions
 * with headers, path or query values and a body, adds auth headers read from Configuration, and
 * sends the request through Client or AsynchronousClient. The response is then handed to
 * ExceptionFactory, which may turn it into a thrown exception; Configuration, both clients and
 * ExceptionFactory are instance state set by the constructors and read on every call.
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
    public partial class PolicyLabelApi
    {
        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabel</returns>
        public PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, PolicyLabel policyLabel)
        {
            // Any ApiException from the null checks, and any exception built by ExceptionFactory,
            // passes through this call unchanged, so this form throws in exactly the cases where
            // the WithHttpInfo form does.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = CreateOrReplacePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
            // Only the deserialized body is kept; the rest of the ApiResponse is dropped. Callers
            // that need more than the label should call
            // CreateOrReplacePolicyLabelForInfraWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // A new RequestOptions is built on every call and is held only in this local, so two
            // calls on one instance never write into the same header or parameter collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This operation sends a JSON body, so exactly one content type is offered. The GET
            // and DELETE methods further down pass an empty array here because they send no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whatever SelectHeaderContentType picks from the list is added as Content-Type. If it
            // returns null, the header is left out instead of being added with a null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null-skip rule. Every request built in this class
            // offers only application/json here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is spelled the same as the {label-id} placeholder in the path template
            // passed to Put below. The null check above rejects only null, so an empty labelId
            // still reaches this conversion and is added.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // The PolicyLabel object itself is stored as the request body; this method does not
            // serialize it and hands the object to the client with the rest of the options.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either the name or the password is non-empty. The two
                // are joined with a colon before encoding: Username "ops" and Password "x" give
                // "ops:x". If only Password is set, the null Username concatenates as an empty
                // string in C#, giving ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. It goes
                // out under a header literally named ApiKeyAuth, and it is added alongside the
                // Authorization header when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException if
            // a multicast delegate was assigned, so this test can itself throw. A null factory
            // skips checking entirely and the response is returned whatever it holds.
            if (this.ExceptionFactory != null)
            {
                // The string passed is this operation's public method name, not the HTTP path, and
                // it is what the factory receives alongside the whole response.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLabelForInfra", localVarResponse);
                // A non-null result is thrown as is; a null result means the factory let the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so the plain form and direct callers get the same
            // object that passed the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<PolicyLabel> CreateOrReplacePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded unchanged. ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context, which
            // also applies to the Data read below.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = await CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
            // This line runs only after the awaited call completed without throwing, so a response
            // rejected by ExceptionFactory never reaches the Data read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel>> CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->CreateOrReplacePolicyLabelForInfra");

            // Because this is an async method, a null argument above does not throw at the call
            // site; the returned task is faulted with the ApiException and no request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON content type as the synchronous form, since this request carries
            // the same body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches CreateOrReplacePolicyLabelForInfraWithHttpInfo line for
            // line, so both forms produce identical Content-Type and Accept headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value and body are set exactly as in the synchronous form; the two must stay in
            // step for the sync and async calls to send the same request.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so assigning a different
                // Configuration between calls changes the next request's auth headers without
                // building a new client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under the same header name and on the same condition as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the await, on whatever thread the continuation resumes on,
            // since ConfigureAwait(false) was used.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form, so a factory cannot tell from the
                // name alone whether the async or sync path was taken.
                Exception _exception = this.ExceptionFactory("CreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned task completes with the full response once the factory check has
            // passed.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyLabelForInfra(string labelId)
        {
            // The ApiResponse<Object> is discarded, so the only sign of failure here is an
            // exception from the null check or from ExceptionFactory.
            DeletePolicyLabelForInfraWithHttpInfo(labelId);
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->DeletePolicyLabelForInfra");

            // A delete carries no body, so RequestOptions.Data is never set in this method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list: what SelectHeaderContentType returns for it decides whether a
            // Content-Type header appears, and the null guard below only keeps a null choice out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no body to describe, a null result here is the case the following guard exists
            // for.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON even though the typed result is Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the path value is set; a delete sends no query parameters and no body.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is built the same way for every operation, so a delete needs the same
                // credentials as a read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent under the same condition as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Object as the type argument means no model is expected back, but the factory still
            // receives the whole response and can reject it.
            if (this.ExceptionFactory != null)
            {
                // The factory is told this is DeletePolicyLabelForInfra, the name of the plain
                // synchronous method.
                Exception _exception = this.ExceptionFactory("DeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to DeletePolicyLabelForInfra, which ignores it, or to callers of this form
            // who want to inspect the response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting discards the ApiResponse but still rethrows any exception stored in the
            // task, including one built by ExceptionFactory.
            await DeletePolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->DeletePolicyLabelForInfra");

            // Reached only when labelId is non-null; the exception above would otherwise fault the
            // returned task before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, as in the synchronous delete, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same content-type handling as the synchronous delete; a null choice adds no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to JSON as in every other request here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the path placeholder is filled; no query or body.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The encoded name-and-password pair is built fresh for each call from the current
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when GetApiKeyWithPrefix returns a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited DeleteAsync; without a factory, any response
            // returned by the client is passed back as success.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete.
                Exception _exception = this.ExceptionFactory("DeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabel</returns>
        public PolicyLabel GlobalInfraCreateOrReplacePolicyLabelForInfra(string labelId, PolicyLabel policyLabel)
        {
            // Same flow as CreateOrReplacePolicyLabelForInfra; only the path prefix /global-infra
            // differs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
            // The label returned in the response body is what the caller receives; status and
            // headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // Validation above is identical to the /infra form apart from the operation name in
            // the messages.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so one content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type is added only when non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header, with the same null-skip rule.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key as the {label-id} placeholder in the /global-infra path template below.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // The caller's PolicyLabel object is passed as the body.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty is enough to add the header; with both empty
                // or null, no Authorization header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the literal name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Null factory means no response checking; a multicast factory makes this getter
            // throw.
            if (this.ExceptionFactory != null)
            {
                // The name given to the factory is GlobalInfraCreateOrReplacePolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to GlobalInfraCreateOrReplacePolicyLabelForInfra, which
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded unchanged to the WithHttpInfoAsync form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = await GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
            // Data is read only from a response that passed the factory check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel>> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraCreateOrReplacePolicyLabelForInfra");

            // A null argument faults the returned task before this point and no request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON content type as the synchronous /global-infra create.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key for the {label-id} placeholder.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // Body is the caller's object.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from the Configuration in effect at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated for the value rather than reusing the tested result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplacePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the checked response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyLabelForInfra(string labelId)
        {
            // The response is discarded; failure shows only as an exception.
            GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(labelId);
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraDeletePolicyLabelForInfra");

            // No body for a delete, so Data stays unset.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list for a request without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice from SelectHeaderContentType leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only Accept value offered.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {label-id} value is the only parameter sent.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any response from the client is returned as success.
            if (this.ExceptionFactory != null)
            {
                // Name passed is GlobalInfraDeletePolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting still rethrows any exception from validation or the factory.
            await GlobalInfraDeletePolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraDeletePolicyLabelForInfra");

            // Reached only with a non-null labelId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, as no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling matches the synchronous delete.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept handling matches the synchronous delete.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value only; no query or body.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty key is found.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check runs after DeleteAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous /global-infra delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabelListResult</returns>
        public PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six filters are optional and passed straight through in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> localVarResponse = GlobalInfraListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned; paging details inside it are left for the
            // caller to read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabelListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required, so there is no validation and no path parameter; every
            // input goes into the query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, only a non-null choice adds Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null, and every default here is null, so
            // a call with no arguments sends no query parameters. For example, pageSize 50 with
            // sortBy "display_name" passes only the pageSize and sortBy checks, so only page_size
            // and sort_by are added.
            if (cursor != null)
            {
                // The query name written differs from the C# parameter name; each one uses the
                // lower-case underscored form, and the empty first argument is passed the same way
                // for every parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The test is on the nullable bool, so false is still sent; only null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty includedFields string is non-null and is still added.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is non-null and is sent as page_size 0; only null leaves it out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent; only null omits it, leaving ordering to the server's
            // default.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is added only when non-null; an empty string is still sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth for the list request follows the same rule as every other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the list request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyLabelListResult>("/global-infra/labels", localVarRequestOptions, this.Configuration);

            // The list response goes through the same factory check as single-item calls.
            if (this.ExceptionFactory != null)
            {
                // Name passed is GlobalInfraListPolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the deserialized PolicyLabelListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabelListResult</returns>
        public async System.Threading.Tasks.Task<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Filters and token are forwarded in the same order as declared.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> localVarResponse = await GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is read only after the factory check passed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabelListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult>> GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No validation precedes this, since every argument is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type rule as the synchronous list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same Accept rule as the synchronous list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only filtering as the synchronous list, so the two forms send identical
            // query strings for identical arguments.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is still added.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is sent; null is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only null omits sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLabelListResult>("/global-infra/labels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the checked response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabel</returns>
        public PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId)
        {
            // Delegates to the WithHttpInfo form and keeps only the label.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = GlobalInfraReadPolicyLabelForInfraWithHttpInfo(labelId);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraReadPolicyLabelForInfra");

            // Only labelId is required, and only null is rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {label-id} placeholder in the /global-infra path; no query
            // parameters are sent.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Null factory skips checking; multicast factory makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // Name passed is GlobalInfraReadPolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned to the plain form or caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<PolicyLabel> GlobalInfraReadPolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded to the WithHttpInfoAsync form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = await GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
            // Data read only after a successful await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel>> GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraReadPolicyLabelForInfra");

            // A null labelId faults the task before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept only for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value is the only parameter.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLabel>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraUpdatePolicyLabelForInfra(string labelId, PolicyLabel policyLabel)
        {
            // Sends the same PUT to the same path as
            // GlobalInfraCreateOrReplacePolicyLabelForInfra, but through an Object-typed call
            // whose result is discarded, so no label is returned to the caller.
            GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // Both arguments were checked above; only null is rejected for either.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so one content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key for the {label-id} placeholder.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // The caller's object is the body, as in the create-or-replace form.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Put<Object> means no model is read from the body, but the factory still sees the
            // whole response.
            if (this.ExceptionFactory != null)
            {
                // Name passed is GlobalInfraUpdatePolicyLabelForInfra, which lets a factory tell
                // it apart from the create-or-replace call on the same path.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraUpdatePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting rethrows any exception stored in the task.
            await GlobalInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PUT /global-infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->GlobalInfraUpdatePolicyLabelForInfra");

            // Reached only when both arguments are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON content type as the synchronous update.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling as in the synchronous update.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept handling as in the synchronous update.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value for the {label-id} placeholder.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // Body is the caller's object.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/global-infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous update.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabelListResult</returns>
        public PolicyLabelListResult ListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same filters as the /global-infra list, sent to /infra/labels.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> localVarResponse = ListPolicyLabelForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabelListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required argument, so nothing is validated before building the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added for a non-null choice only.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor is omitted; any other string, empty included, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; only null omits this filter.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is still added.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is sent; only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; only null omits sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only null omits sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyLabelListResult>("/infra/labels", localVarRequestOptions, this.Configuration);

            // Null factory skips checking.
            if (this.ExceptionFactory != null)
            {
                // Name passed is ListPolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("ListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabelListResult</returns>
        public async System.Threading.Tasks.Task<PolicyLabelListResult> ListPolicyLabelForInfraAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Filters and token forwarded in declared order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> localVarResponse = await ListPolicyLabelForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data read only after a successful await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabelListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult>> ListPolicyLabelForInfraWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No validation runs, since every argument is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling as in the synchronous list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept handling as in the synchronous list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only filtering as the synchronous form, so identical arguments give
            // identical queries.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is still added.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is sent; null is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only null omits sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLabelListResult>("/infra/labels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyLabel</returns>
        public PolicyLabel ReadPolicyLabelForInfra(string labelId)
        {
            // Delegates to the WithHttpInfo form and keeps only the label.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = ReadPolicyLabelForInfraWithHttpInfo(labelId);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyLabel</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->ReadPolicyLabelForInfra");

            // Only null labelId is rejected above; an empty one reaches this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {label-id} placeholder in the /infra path.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Null factory skips checking; multicast factory makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // Name passed is ReadPolicyLabelForInfra.
                Exception _exception = this.ExceptionFactory("ReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyLabel</returns>
        public async System.Threading.Tasks.Task<PolicyLabel> ReadPolicyLabelForInfraAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> localVarResponse = await ReadPolicyLabelForInfraWithHttpInfoAsync(labelId, cancellationToken).ConfigureAwait(false);
            // Data read only after a successful await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyLabel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel>> ReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->ReadPolicyLabelForInfra");

            // A null labelId faults the task before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling as in the synchronous read.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept handling as in the synchronous read.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value is the only parameter.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLabel>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadPolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void UpdatePolicyLabelForInfra(string labelId, PolicyLabel policyLabel)
        {
            // Same PUT and path as CreateOrReplacePolicyLabelForInfra, but the response is
            // discarded and no label is returned.
            UpdatePolicyLabelForInfraWithHttpInfo(labelId, policyLabel);
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel)
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // Reached only when both arguments are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, so one content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key for the {label-id} placeholder.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // The caller's object is the body.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic auth rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration);

            // Put<Object> reads no model, but the factory still receives the whole response.
            if (this.ExceptionFactory != null)
            {
                // Name passed is UpdatePolicyLabelForInfra, distinct from the create-or-replace
                // name on the same path.
                Exception _exception = this.ExceptionFactory("UpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting rethrows any exception from validation or the factory.
            await UpdatePolicyLabelForInfraWithHttpInfoAsync(labelId, policyLabel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PUT /infra/labels/{label-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> UpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // verify the required parameter 'policyLabel' is set
            if (policyLabel == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyLabel' when calling PolicyLabelApi->UpdatePolicyLabelForInfra");

            // Reached only when both arguments are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON content type as the synchronous update.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling as in the synchronous update.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept handling as in the synchronous update.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value for the {label-id} placeholder.
            localVarRequestOptions.PathParameters.Add("label-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // Body is the caller's object.
            localVarRequestOptions.Data = policyLabel;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/labels/{label-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous update.
                Exception _exception = this.ExceptionFactory("UpdatePolicyLabelForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the checked response.
            return localVarResponse;
        }

    }
}
