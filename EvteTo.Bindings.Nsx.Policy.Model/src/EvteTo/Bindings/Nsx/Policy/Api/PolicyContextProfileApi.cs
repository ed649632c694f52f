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
    public partial class PolicyContextProfileApi
    {
        /// <summary>
        /// POST /infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void AddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // The ApiResponse from the WithHttpInfo call is discarded, so callers of this overload
            // learn of failure only through exceptions: the 400 ApiException for a null body, or
            // whatever ExceptionFactory builds from the response.
            AddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // A new RequestOptions is created per call, so headers, query entries and body from
            // one request never leak into the next; nothing built here is stored on the instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only candidate body type because policyCustomAttributes is placed in the
            // request body further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector chooses from the candidate list, and the null guard keeps a null choice
            // out of HeaderParameters, so the header is either a real value or absent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from its own single JSON candidate, independent of the
            // Content-Type decision.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // action is optional and not validated: null leaves the action key out of the query
            // entirely, while an empty string passes this test and is handed to
            // ParameterToMultiMap like any other value.
            if (action != null)
            {
                // ParameterToMultiMap converts the name and value into the shape
                // QueryParameters.Add takes; the key text "action" is what appears in the request,
                // not the C# argument name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The body is the model object itself; the required-argument check at the top
            // guarantees Data is never null here, so this endpoint is never posted with an empty
            // body.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, and a
                // null half concatenates as empty text: Username "admin" with Password null
                // encodes "admin:". This block and the API key block are independent, so a
                // configuration holding both sends both headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value, so it must return the same string each time; the header name is the
                // scheme name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/remove-custom-attribute", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException if a multicast delegate was assigned; when the factory is
            // null, the response from Client.Post is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name handed to the factory is the public name without the
                // WithHttpInfo suffix, and the async variant passes the same string, so a factory
                // cannot tell the two apart.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                // A null result from the factory means the response is accepted; any non-null
                // exception is thrown as is and the caller never receives the response.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned rather than only Data; the plain overload above
            // calls this and ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting rethrows any exception raised inside the WithHttpInfo task, and
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // captured synchronization context.
            await AddRemoveCustomAttributeWithHttpInfoAsync(action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // The async variant repeats the whole request assembly instead of sharing it with the
            // synchronous one, so any change to headers, parameters or auth must be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON body type as the synchronous variant, matching the model object
            // attached as Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection and its null guard behave exactly as in the synchronous
            // method.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the JSON-only candidate list, added only when the selector
            // returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null action is left out of the query; the same rule as the synchronous variant
            // keeps the two requests identical for the same arguments.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The non-null check at the top of this method is what makes this body assignment
            // always carry a value.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changing Username or
                // Password on the instance affects the next request, including one started later
                // on another thread.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup runs twice here as well; an implementation returning
                // different values per call would make the test and the header disagree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/remove-custom-attribute", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check only runs once the awaited PostAsync has completed; cancellation through
            // the token or a transport failure surfaces from that await before reaching here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous path, so one
                // factory can handle both consistently.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                // Throwing here faults the returned task, so an awaiting caller sees the exception
                // at its own await.
                if (_exception != null) throw _exception;
            }

            // The completed ApiResponse becomes the task's result; the Async wrapper above awaits
            // it and drops it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void AddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes)
        {
            // Nothing is returned, so success is signalled only by the absence of an exception
            // from the WithHttpInfo call.
            AddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            // Fresh options per call, as in the other operations; this request differs from
            // AddRemoveCustomAttribute only in path, body type and the name given to
            // ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body because policyAttributes is serialized as the request
            // payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a non-null value from the JSON
            // candidate.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional action is sent only when non-null; there is no default filled in here
            // when it is omitted.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // policyAttributes, already checked for null above, becomes the POST body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header value is "Basic " followed by the encoded "Username:Password"
                // pair; with Username "ops" and Password "pw" the encoded text is "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time for the header value, so the emptiness
                // test and the sent value come from separate calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/remove-custom-attribute-values", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here; assigning a combined delegate to
            // ExceptionFactory makes every call fail at this point with InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name "AddRemoveCustomAttributeValues" and the raw
                // response, and decides from those alone whether to fail.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole; only the WithHttpInfo overloads give callers access to more than
            // success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed straight through, so cancelling it affects only the
            // HTTP call inside the WithHttpInfo method.
            await AddRemoveCustomAttributeValuesWithHttpInfoAsync(action, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            // Per-call options again; the async method builds the same request as its synchronous
            // twin for the same arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection mirrors the synchronous variant; a null selection leaves the
            // header unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in every action-bearing operation, a null action produces no query key at all.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The attributes object is the body; the earlier null check throws ApiException with
            // code 400 before any request is attempted.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is attached when either credential is non-empty, so a password-only
                // configuration still sends a header whose encoded text starts with a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth, so both can go out on
                // the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/remove-custom-attribute-values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PostAsync completes; the factory then sees the finished response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, keeping factory decisions identical
                // for both.
                Exception _exception = this.ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is the task result; the plain Async overload awaits and discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyContextProfile(string contextProfileId, Boolean? force, Boolean? _override)
        {
            // force and _override are forwarded unchanged; passing null for either omits that
            // query key rather than sending false.
            DeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, Boolean? force, Boolean? _override)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            // A new options object per call; delete requests carry a path parameter and up to two
            // query entries but no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The candidate list is empty because no body is sent, so whether a Content-Type
            // header appears depends solely on what the selector returns for no candidates and on
            // the null guard below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, only a non-null result from the selector adds
            // Content-Type; a null result keeps the header off the body-less DELETE.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is still requested as JSON even though the caller of the plain overload
            // never sees it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {context-profile-id} placeholder in the path passed to Delete
            // below, so renaming one without the other leaves them out of step; an empty id passes
            // the null check above and is still sent.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // Nullable Booleans let absence and false differ: force true with _override null sends
            // only the force key, while force false sends force with a false value.
            if (force != null)
            {
                // The key text "force" is what appears in the query; its value comes from
                // ParameterToMultiMap's conversion of the Boolean.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }
            // _override is checked separately from force, so each can be sent or omitted
            // independently of the other.
            if (_override != null)
            {
                // The query key is "override" while the argument is _override; the key string, not
                // the argument name, is what reaches the request.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same either-non-empty rule as every other operation
                // in the class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added when GetApiKeyWithPrefix yields a non-empty value; otherwise the
                // request relies on Basic auth alone or has none.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory returns whatever Client.Delete produced without inspection.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "DeletePolicyContextProfile", the same name the async delete
                // passes.
                Exception _exception = this.ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response type argument is Object because no model is expected back; callers of
            // this overload get the untyped ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyContextProfileAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and both optional flags go straight through; nothing is awaited after the
            // inner call except its completion.
            await DeletePolicyContextProfileWithHttpInfoAsync(contextProfileId, force, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            // Options are built fresh, mirroring the synchronous delete step for step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because DELETE here carries no body; the selector result decides whether any
            // Content-Type is set.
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

            // The placeholder name in the DeleteAsync path string and this key must stay identical
            // for the id to land in the URL.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // A null force is skipped, so the async delete sends exactly the same query as the
            // synchronous one for the same arguments.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }
            // _override becomes the "override" query key only when a value is supplied.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the shared Configuration at the moment this line runs, not
                // from when the instance was built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key test and header value are separate calls to GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes; a cancelled request never reaches this check.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                // Throwing faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The Object-typed ApiResponse is the task result; the plain Async overload discards
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult GetCustomAttribute(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // All eight filters are forwarded positionally, so their order here must match the
            // WithHttpInfo signature exactly, since several share the string type and a swap would
            // still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = GetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is handed back; status and anything else in the ApiResponse are dropped by
            // this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // No argument is required, so there is no up-front check; a call with every argument
            // null sends a GET carrying only headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET sends no body; the null guard on the selector result decides
            // whether Content-Type is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty candidate list leaves Content-Type out of the GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list result is requested as JSON so it can be read as
            // PolicyContextProfileListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null: with pageSize 50 and every other argument
            // null, the query holds a single page_size entry and nothing else.
            if (attributeKey != null)
            {
                // The query key is snake_case attribute_key while the argument is camelCase; the
                // key string is what the server receives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            // attribute_source is independent of attribute_key; either can be sent without the
            // other.
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            // cursor is passed through as given; this method neither reads nor returns a next
            // cursor itself, so paging across calls is left to the caller.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable Boolean lets the caller send an explicit false, which differs from
            // leaving include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent as one string value; any list inside it must already be
            // formatted by the caller.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is UInt64?, so negative values cannot be expressed; zero is non-null and is
            // sent as page_size 0.
            if (pageSize != null)
            {
                // The numeric value is converted by ParameterToMultiMap, the same as the string
                // filters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending false is sent when given, so the direction is only left unspecified
            // when the argument is null.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent as given; no check against field names is done here.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule as elsewhere: either credential being non-empty adds the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key attached when configured; it is not exclusive with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/context-profiles", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter runs its multicast check before the null test.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetCustomAttribute" even though the path is the
                // context-profile list.
                Exception _exception = this.ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed ApiResponse carries the deserialized list result; the plain overload
            // returns only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token follows the eight filters, matching the WithHttpInfoAsync signature; the
            // argument order is the same as the synchronous wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await GetCustomAttributeWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await completes, so any exception from the request
            // surfaces before this line runs.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Options built per call; nothing is required, so no argument check precedes this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET; the selector and guard below decide Content-Type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same null-guarded Content-Type handling as the synchronous list call.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is skipped when null, so identical arguments give the async and
            // synchronous calls the same query.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            // cursor is forwarded without interpretation.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Explicit false for include_mark_for_delete_objects is sent; only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize zero is still sent because only null is filtered out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // The sort direction key is added only for a supplied value.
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
                // Basic credentials are built from the shared Configuration at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the scheme name ApiKeyAuth as its header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after GetAsync completes and the response is available.
            if (this.ExceptionFactory != null)
            {
                // Same factory name as the synchronous list call, so both are judged alike.
                Exception _exception = this.ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfile</returns>
        public PolicyContextProfile GetPolicyContextProfile(string contextProfileId)
        {
            // The id is forwarded; a null id makes the inner method throw ApiException with code
            // 400 before any request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> localVarResponse = GetPolicyContextProfileWithHttpInfo(contextProfileId);
            // Returns the deserialized profile only; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GetPolicyContextProfile");

            // Fresh options per call; this GET carries one path parameter and no query entries.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no body types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only set if the selector returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The profile is requested as JSON so it can be read as PolicyContextProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {context-profile-id} placeholder in the Get path below; an empty
            // string id passes the null check and is still sent.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as every operation in the class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the Get result unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetPolicyContextProfile" for both sync and async variants.
                Exception _exception = this.ExceptionFactory("GetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned whole; the plain overload unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token goes to the HTTP call inside; Data is read only after the awaited task
            // succeeds.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> localVarResponse = await GetPolicyContextProfileWithHttpInfoAsync(contextProfileId, cancellationToken).ConfigureAwait(false);
            // A faulted inner task has already thrown at the await, so this line sees only
            // successful responses.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GetPolicyContextProfile");

            // Options per call, built exactly like the synchronous single-profile GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null-guarded Content-Type, as for every body-less request here.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must stay in step with the placeholder name in the GetAsync path string.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; cancellation surfaces before this point.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous single-profile GET.
                Exception _exception = this.ExceptionFactory("GetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed ApiResponse becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraAddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // Returns nothing; only exceptions signal failure.
            GlobalInfraAddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");

            // Apart from the /global-infra path and the name given to ExceptionFactory, this
            // request is built exactly like AddRemoveCustomAttributeWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type for the custom-attributes payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null action omits the action query key; an empty string is still passed to
            // ParameterToMultiMap.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The body object, already checked for null, is attached as Data.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are included when either half is non-empty; a null half adds
                // nothing to the joined text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/remove-custom-attribute", localVarRequestOptions, this.Configuration);

            // The getter's multicast check applies here too.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraAddRemoveCustomAttribute", so it can
                // distinguish this from the /infra operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned; the plain overload ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token passes through to PostAsync inside the WithHttpInfoAsync call.
            await GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");

            // Per-call options, mirroring the synchronous /global-infra version.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type handling as the synchronous variant.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null action omitted, keeping both variants' queries identical.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The non-null body becomes the POST payload.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read from the shared Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key test and value come from separate calls.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/remove-custom-attribute", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PostAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous /global-infra post.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is the task result; the plain Async overload drops it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraAddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes)
        {
            // No result returned; a null policyAttributes throws ApiException with code 400 from
            // the inner method.
            GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");

            // Built like AddRemoveCustomAttributeValuesWithHttpInfo except for the /global-infra
            // path and the name passed to ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen from the JSON-only list, added only when non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // action sent only when supplied.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The checked attributes object becomes the body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is separate from Basic auth and may be sent alongside it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/remove-custom-attribute-values", localVarRequestOptions, this.Configuration);

            // A null factory leaves the response unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraAddRemoveCustomAttributeValues".
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returned for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded; the awaited inner task's exceptions surface here.
            await GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(action, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /global-infra/remove-custom-attribute-values
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");

            // Per-call options built as in the synchronous variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type handling identical to the synchronous variant.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null action omitted from the query.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The body is the attributes object checked at the top.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key looked up twice, test then value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/remove-custom-attribute-values", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PostAsync finishes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global values post.
                Exception _exception = this.ExceptionFactory("GlobalInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeletePolicyContextProfile(string contextProfileId, Boolean? force, Boolean? _override)
        {
            // Flags forwarded as given; nulls become omitted query keys.
            GlobalInfraDeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, Boolean? force, Boolean? _override)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraDeletePolicyContextProfile");

            // Options per call; like the /infra delete but targeting the /global-infra path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, Content-Type appears only if the selector still returns a
            // non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the /global-infra delete path below.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // force true with _override null yields one query entry, force; passing false instead
            // sends force with a false value.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }
            // _override maps to the "override" key and is sent only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials added under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Multicast factories fail here through the getter.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraDeletePolicyContextProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped ApiResponse is returned; the plain overload discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token and flags forwarded unchanged to the WithHttpInfoAsync call.
            await GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(contextProfileId, force, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraDeletePolicyContextProfile");

            // Built like the synchronous global delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null-guarded Content-Type for the body-less request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter key pairs with the placeholder in the DeleteAsync path string.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // A null force is skipped.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }
            // A null _override is skipped; each flag is decided separately.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after DeleteAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeletePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // The eight filters are forwarded in signature order; several are strings, so a
            // swapped pair would compile unnoticed.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = GlobalInfraGetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned from the list response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // No required argument, so no check precedes building the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns non-null for no candidates.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // attribute_key added only when supplied, under its snake_case key.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            // attribute_source added only when supplied.
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            // cursor forwarded as given; paging is driven by the caller.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Explicit false is sent; null omits the key.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields sent as a single string value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize zero is sent because only null is filtered.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending sent only when specified.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by sent as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header under the either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration);

            // A null factory returns the Get result without inspection.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraGetCustomAttribute" for this list request.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token follows the eight filters, matching the WithHttpInfoAsync signature.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await GlobalInfraGetCustomAttributeWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built like the synchronous global list with attribute filters.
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

            // Each filter is added only when non-null, giving the same query as the synchronous
            // call for the same arguments.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is an unsigned 64-bit value; zero is still sent.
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
                // Basic credentials read from Configuration when this line runs.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key fetched twice, test then value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous call, so both are judged alike.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list response is the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfile</returns>
        public PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId)
        {
            // A null id makes the inner method throw ApiException with code 400 before any
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> localVarResponse = GlobalInfraGetPolicyContextProfileWithHttpInfo(contextProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraGetPolicyContextProfile");

            // Built like GetPolicyContextProfileWithHttpInfo except for the /global-infra path and
            // the factory name.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null-guarded Content-Type for the body-less GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pairs with the placeholder in the /global-infra single-profile path below; an empty
            // id is still sent.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory leaves the response unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraGetPolicyContextProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed response returned; the plain overload unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded; Data is read only after a successful await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> localVarResponse = await GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(contextProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles/{context-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraGetPolicyContextProfile");

            // Built like the synchronous global single-profile GET.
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

            // Must match the placeholder in the GetAsync path string.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // Six filters forwarded in order; unlike the attribute list calls, no attribute_key or
            // attribute_source can be given.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = GlobalInfraListPolicyContextProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // Same path as GlobalInfraGetCustomAttribute, but this request can only carry the
            // paging, field and sorting filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor forwarded unchanged when given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Explicit false for include_mark_for_delete_objects is sent; null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 50 with everything else null yields a single page_size entry.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by sent only when supplied.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the either-non-empty rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the null test.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraListPolicyContextProfiles", separating this call
                // from the other requests to the same path.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyContextProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list response returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token follows the six filters in the WithHttpInfoAsync order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built like the synchronous six-filter list.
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

            // cursor added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize zero is still sent; only null is skipped.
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
                // Basic header from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key fetched twice, test then value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraListPolicyContextProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list response is the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // Eight filters forwarded in signature order to the WithHttpInfo call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = GlobalInfraListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy)
        {
            // The request built here matches GlobalInfraGetCustomAttributeWithHttpInfo in path,
            // headers and query keys; only the operation name given to ExceptionFactory differs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null-guarded Content-Type for the body-less GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // attribute_key sent only when supplied.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            // attribute_source sent only when supplied, independent of attribute_key.
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            // cursor forwarded as given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize zero is sent; null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by sent as given when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration);

            // A null factory returns the Get result unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraListProfileSupportedAttributes", the only thing
                // that distinguishes this call from GlobalInfraGetCustomAttribute at the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list response returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token passed after the eight filters, in the WithHttpInfoAsync order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is read after the await, so only successful responses reach this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/context-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built like the synchronous variant, sharing path and query keys with the
            // GlobalInfraGetCustomAttribute calls.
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

            // attribute_key added only for a supplied value.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned; zero still produces a page_size entry.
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
                // Basic credentials read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key lookup done twice, test then value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; cancellation surfaces before this point.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraListProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list response becomes the task's result.
            return localVarResponse;
        }

    }
}
