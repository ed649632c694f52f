/*
 * Wraps each role, role-binding, feature, current-user and search endpoint of the service in four
 * methods: a synchronous call that returns only the body, a synchronous WithHttpInfo call that
 * returns the whole ApiResponse, and async versions of both. Only the WithHttpInfo methods do
 * work. Each checks required arguments, fills a fresh RequestOptions with JSON headers, path and
 * query parameters and an optional body, and adds Basic and API-key credentials read from
 * Configuration. It then passes the request to Client or AsynchronousClient and runs the response
 * through ExceptionFactory, throwing whatever exception that returns. Every call reads the
 * Configuration, Client, AsynchronousClient and ExceptionFactory that the constructors set up, so
 * these must be set before the first request.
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
    public partial class AAAApi
    {
        /// <summary>
        /// POST /infra?action=clone_role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NewRole</returns>
        public NewRole CloneRole(string role, NewRole newRole)
        {
            // Synchronous shortcut. Argument checks, header building, sending and the
            // ExceptionFactory step all happen in CloneRoleWithHttpInfo, and only the deserialized
            // body is kept. A null newRole therefore still ends in the 400 ApiException thrown
            // there, raised before any network traffic. Any exception from the factory passes
            // through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole> localVarResponse = CloneRoleWithHttpInfo(role, newRole);
            // Only Data is passed on; the status code and response headers are dropped here.
            // Callers that need them should call CloneRoleWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=clone_role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NewRole</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole> CloneRoleWithHttpInfo(string role, NewRole newRole)
        {
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // The newRole check above runs before this object exists, so a missing body aborts
            // before any header or credential work. A new RequestOptions per call keeps headers,
            // query items and body off the shared instance; only Configuration, the clients and
            // the factory are shared between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Candidate media types for the request body. CloneRole sends a NewRole object as
            // JSON, so application/json is the only choice. Endpoints that send no body pass an
            // empty array instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the candidates above. The header is added only
            // when the result is non-null, so a null choice means no Content-Type header is sent
            // at all, not an empty one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is built the same way. The response is read as NewRole, so JSON is the only
            // type requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // role is optional. When it is null no role entry is sent at all, so the request
            // carries only the action already fixed in the path string. An empty string is not
            // null, so it is still sent.
            if (role != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format, which
                // a single string does not need. The path already holds ?action=clone_role, so
                // role is kept separately in QueryParameters and is not spliced into that literal.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // Sets the body to the NewRole checked for null above, so a null body cannot be sent.
            localVarRequestOptions.Data = newRole;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials: Username and Password are joined with a colon and passed to
                // Base64Encode, and "Basic " is put in front. Username "admin" with Password "pw"
                // gives the input "admin:pw". The check uses OR, so a Password alone still sends a
                // header built from ":pw", because C# concatenation treats a null string as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under a header named ApiKeyAuth, with the value
                // GetApiKeyWithPrefix returns, prefix included. This step does not depend on the
                // Basic step, so a configuration holding both sends both headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<NewRole>("/infra?action=clone_role", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException when the delegate has
            // more than one target. A multicast factory is therefore rejected here, after the POST
            // has already reached the server.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "CloneRole" and the raw response and
                // decides alone whether the response counts as an error. The constructors install
                // Configuration.DefaultExceptionFactory, while the field's initial lambda returns
                // null for every response.
                Exception _exception = this.ExceptionFactory("CloneRole", localVarResponse);
                // A non-null result is thrown as it is, so the exception type is whatever the
                // factory builds. Null means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with status, headers and deserialized Data, to callers
            // that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=clone_role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NewRole</returns>
        public async System.Threading.Tasks.Task<NewRole> CloneRoleAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo method with the same token. ConfigureAwait(false)
            // resumes without the captured synchronization context, so callers that block on the
            // returned task do not deadlock waiting for that context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole> localVarResponse = await CloneRoleWithHttpInfoAsync(role, newRole, cancellationToken).ConfigureAwait(false);
            // Unwraps Data as CloneRole does. Because this is an async method, the 400
            // ApiException for a null newRole is stored in the returned task and surfaces when the
            // task is awaited, not when the method is called.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=clone_role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NewRole)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // Builds the request step by step like CloneRoleWithHttpInfo; only the client call and
            // the cancellation token differ. A change to headers, parameters or credentials has to
            // be made in both methods, or the sync and async paths will send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body candidates, the same as in the synchronous builder, because the same
            // NewRole is serialized.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type header, as in the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON so the reply can be read as NewRole.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null role adds no query item, so the server receives only the action that is
            // already in the path.
            if (role != null)
            {
                // Adds the optional role under its wire name. The token is not checked here; the
                // async client receives it with the request below.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // Sets the body to the NewRole checked above, which is never null at this point.
            localVarRequestOptions.Data = newRole;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule as the synchronous form: sent when either credential
                // is non-empty, with a null part treated as empty in the colon-joined string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API-key header separately from the Basic step, so both may go out
                // together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<NewRole>("/infra?action=clone_role", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter runs again here, after the awaited PostAsync. A multicast factory
            // therefore throws only after the request has finished, and the exception surfaces
            // through the task.
            if (this.ExceptionFactory != null)
            {
                // The operation name "CloneRole" is shared with the synchronous form, so a factory
                // that branches on the name cannot tell the two apart.
                Exception _exception = this.ExceptionFactory("CloneRole", localVarResponse);
                // Throwing inside the async method faults the returned task, so awaiting callers
                // receive this exception directly.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures CreateOrUpdateRole(string role, RoleWithFeatures roleWithFeatures)
        {
            // Synchronous PUT shortcut. A null roleWithFeatures throws the 400 ApiException inside
            // CreateOrUpdateRoleWithHttpInfo before any request is made; otherwise only the
            // returned RoleWithFeatures is kept.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> localVarResponse = CreateOrUpdateRoleWithHttpInfo(role, roleWithFeatures);
            // Returns the body only; headers and status are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> CreateOrUpdateRoleWithHttpInfo(string role, RoleWithFeatures roleWithFeatures)
        {
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // Only roleWithFeatures is required here. role is optional and is checked for null
            // only when the query is built, so a PUT with a body but no role is allowed to reach
            // the server.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type, since a RoleWithFeatures object is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when SelectHeaderContentType returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is read as RoleWithFeatures, so Accept asks for JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PUT path /infra/role has no placeholder, so the role is identified only by this
            // optional query item. When role is null the item is left out entirely.
            if (role != null)
            {
                // Adds role under the wire name role, using the same empty collection format as
                // the other single-value parameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // Sets the body to the checked RoleWithFeatures. The same object type comes back as
            // Data.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Adds the Basic header. Username "ops" with an empty Password still sends it,
                // because the OR test needs only one non-empty value; the encoded input is then
                // "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the ApiKeyAuth header whenever the prefixed key is non-empty, on top of any
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleWithFeatures>("/infra/role", localVarRequestOptions, this.Configuration);

            // The getter can throw InvalidOperationException for a multicast delegate; this
            // happens after the PUT has already gone out.
            if (this.ExceptionFactory != null)
            {
                // "CreateOrUpdateRole" is the label the factory sees. Renaming it changes what a
                // name-aware factory reports or matches.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                // The factory's exception is thrown unchanged; a null result lets the response
                // through.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse of RoleWithFeatures to the sync wrapper or to a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut. The body check and ExceptionFactory errors both surface through the
            // awaited task. ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> localVarResponse = await CreateOrUpdateRoleWithHttpInfoAsync(role, roleWithFeatures, cancellationToken).ConfigureAwait(false);
            // Returns Data only, as the synchronous CreateOrUpdateRole does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // The async copy of the PUT builder. The request must stay identical to the
            // synchronous one: same headers, the same optional role, the same body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type, as in the sync form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection means no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the RoleWithFeatures reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // role is optional: null leaves it out of the query.
            if (role != null)
            {
                // Adds role to QueryParameters under its wire name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // The body is the RoleWithFeatures checked above.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, sent when either configured credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, sent independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleWithFeatures>("/infra/role", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is fetched through its getter after the awaited PutAsync, so a
            // multicast-delegate error appears only once the PUT has completed.
            if (this.ExceptionFactory != null)
            {
                // Uses the same name as the sync variant.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                // A thrown factory exception faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateRoleBinding(RoleBinding roleBinding)
        {
            // Synchronous POST shortcut for creating a binding. A null roleBinding raises the 400
            // ApiException in CreateRoleBindingWithHttpInfo before anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = CreateRoleBindingWithHttpInfo(roleBinding);
            // Returns the RoleBinding that the server sends back, not the object passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> CreateRoleBindingWithHttpInfo(RoleBinding roleBinding)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // roleBinding is the only input and is required, so this endpoint adds no query or
            // path parameters; the body alone carries the binding.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is a RoleBinding, so JSON is the only Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selection is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the RoleBinding reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is set straight after the headers, because no path or query parameters come
            // before it.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from "Username:Password" when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the name ApiKeyAuth; the value includes any prefix from
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RoleBinding>("/infra/role-binding", localVarRequestOptions, this.Configuration);

            // A multicast ExceptionFactory makes the getter throw here, after the binding has
            // already been posted, so the server may have created it even though the call fails.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name "CreateRoleBinding" together with the response.
                Exception _exception = this.ExceptionFactory("CreateRoleBinding", localVarResponse);
                // Throws the factory's exception unchanged; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // Full response, including Data, to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut; a missing roleBinding or a factory exception faults the returned
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = await CreateRoleBindingWithHttpInfoAsync(roleBinding, cancellationToken).ConfigureAwait(false);
            // Unwraps the created RoleBinding from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // The async builder for the POST. It matches the synchronous one apart from the client
            // call and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON in the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sets the body to the checked RoleBinding.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, sent when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, added independently of the Basic step.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RoleBinding>("/infra/role-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter check runs after the awaited PostAsync has returned.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the sync path.
                Exception _exception = this.ExceptionFactory("CreateRoleBinding", localVarResponse);
                // A thrown exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/all-stale-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteAllStaleRoleBindings(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // Fire-and-forget shortcut: calls the WithHttpInfo form and discards the returned
            // ApiResponse. Failures can only reach the caller as exceptions from the client or the
            // ExceptionFactory.
            DeleteAllStaleRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type);
        }

        /// <summary>
        /// DELETE /infra/all-stale-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // No argument is required here. All ten filters are optional, so calling with every
            // argument null sends a bare DELETE to /infra/all-stale-role-bindings with no query
            // string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty candidate list, because a DELETE sends no body. Whether a Content-Type header
            // goes out depends on what SelectHeaderContentType returns for no candidates; a null
            // result adds none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Even with an empty list the selection is made; the null check keeps a missing result
            // from becoming an empty header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is read as a plain Object, but JSON is still the only type requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null, so an empty string is sent as an
            // empty value while null is left out.
            if (cursor != null)
            {
                // cursor is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // The C# name identitySourceId becomes the wire name identity_source_id. The other
                // multi-word names below follow the same snake_case mapping.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // identity_source_type is sent only when the caller gives a value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is forwarded as a single string; it is not split here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // The name filter is forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            // pageSize is a nullable ulong, so only a missing value is skipped; 0 is still sent as
            // page_size.
            if (pageSize != null)
            {
                // The boxed ulong goes to ParameterToMultiMap, which produces the text form that
                // is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // sortAscending is a nullable bool, so false is sent like true; only null leaves
            // sort_ascending out. A caller who wants the server's default order must pass null,
            // not false.
            if (sortAscending != null)
            {
                // Adds sort_ascending with the bool value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // The type filter is the last query item and is added only when non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Adds the Basic header as in the other endpoints, keyed on either credential
                // being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the ApiKeyAuth header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/all-stale-role-bindings", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs after the DELETE has already been carried out.
            if (this.ExceptionFactory != null)
            {
                // Reports as "DeleteAllStaleRoleBindings" to the factory.
                Exception _exception = this.ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                // The factory's exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the response, with Data typed as Object; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/all-stale-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo task and drops its result, so the returned Task only signals
            // completion or failure.
            await DeleteAllStaleRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/all-stale-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async builder with the same ten optional filters; any filter added or renamed
            // here must be changed in the sync copy too.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON for the Object reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters below follow the same rule as the sync builder: only null omits a
            // parameter.
            if (cursor != null)
            {
                // Forwards cursor unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // The wire name identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // The wire name identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // The wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Name filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            // A page size of 0 passes this check and is sent.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // false counts as a value and is sent.
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds the type filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/all-stale-role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after DeleteAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync variant.
                Exception _exception = this.ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Completes with the Object-typed response, which DeleteAllStaleRoleBindingsAsync then
            // discards.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteRole(string role)
        {
            // Discards the ApiResponse; success is simply returning without an exception.
            DeleteRoleWithHttpInfo(role);
        }

        /// <summary>
        /// DELETE /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteRoleWithHttpInfo(string role)
        {
            // role is not checked for null, so DeleteRole(null) still sends a DELETE to
            // /infra/role, without a role query item.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the Content-Type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role to delete is passed only as a query item, so leaving it null means none is
            // named.
            if (role != null)
            {
                // Adds role under its wire name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header rule: either credential non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/role", localVarRequestOptions, this.Configuration);

            // A multicast factory throws here, after the deletion request has been sent.
            if (this.ExceptionFactory != null)
            {
                // Reports "DeleteRole".
                Exception _exception = this.ExceptionFactory("DeleteRole", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the detailed call and discards the response.
            await DeleteRoleWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/role
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteRoleWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the DELETE builder. A null role likewise sends a request with no role
            // item.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Leaves role out when it is null.
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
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
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/role", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited DeleteAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("DeleteRole", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the response as the task result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/bindings/{binding-id}/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteRoleBinding(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // Discards the response; exceptions are the only failure signal. bindingId is
            // required, the ten filters are not.
            DeleteRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type);
        }

        /// <summary>
        /// DELETE /infra/bindings/{binding-id}/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // Only bindingId is validated, because it fills the path; a null value would leave the
            // {binding-id} placeholder without a value. The filters after it may all be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE without a body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Registers bindingId under the key binding-id, which matches the {binding-id}
            // placeholder in the path string passed to Delete below; the two spellings must stay
            // identical.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // The query filters follow the same null-skip rule as the bulk stale-binding delete
            // and are sent together with the path id.
            if (cursor != null)
            {
                // Forwards cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // identity_source_id on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // identity_source_type on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Name filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            // A page size of 0 is still sent; only null is skipped.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            // false is still sent as a value.
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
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
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/bindings/{binding-id}/role-binding", localVarRequestOptions, this.Configuration);

            // The multicast check happens after the DELETE has been sent.
            if (this.ExceptionFactory != null)
            {
                // Reports "DeleteRoleBinding".
                Exception _exception = this.ExceptionFactory("DeleteRoleBinding", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns the response; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/bindings/{binding-id}/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingAsync(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the detailed call; a null bindingId faults the returned task with the 400
            // ApiException.
            await DeleteRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/bindings/{binding-id}/role-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // Async copy. bindingId has already been checked above, so the path value below is
            // never null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {binding-id} in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional filters; null values are skipped.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // Adds identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // Adds identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Adds name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            if (pageSize != null)
            {
                // Adds page_size whenever a value is present, 0 included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, including when it is false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/bindings/{binding-id}/role-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after DeleteAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("DeleteRoleBinding", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/all-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult GetAllRoleBindings(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // Returns one RoleBindingListResult. No loop over cursor happens here, so getting
            // later pages means calling again with the cursor.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult> localVarResponse = GetAllRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/all-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult> GetAllRoleBindingsWithHttpInfo(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type)
        {
            // A GET with ten optional filters and none required; calling with all of them null
            // asks for /infra/all-role-bindings with no query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON so the reply can be read as RoleBindingListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-skip rule for every filter.
            if (cursor != null)
            {
                // The cursor is passed through as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields, passed as one string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Name filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            // A page size of 0 passes the null check and is sent.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                // Role filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent; only null omits sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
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
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/infra/all-role-bindings", localVarRequestOptions, this.Configuration);

            // A multicast factory throws here, once the GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Reports "GetAllRoleBindings".
                Exception _exception = this.ExceptionFactory("GetAllRoleBindings", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response of the list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/all-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the detailed call and keeps only the list; failures fault the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult> localVarResponse = await GetAllRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/all-role-bindings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the list query; filter handling must match the sync builder.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters below are skipped when null.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // Adds identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // Adds identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Adds name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            if (pageSize != null)
            {
                // Adds page_size, 0 included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/infra/all-role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetAllRoleBindings", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/roles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleListResult</returns>
        public RoleListResult GetAllRolesInfo()
        {
            // Takes no arguments, so this call cannot fail with the 400 argument error; failures
            // come only from the client or the ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult> localVarResponse = GetAllRolesInfoWithHttpInfo();
            // Returns the RoleListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/roles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult> GetAllRolesInfoWithHttpInfo()
        {
            // There are no parameters to check or add, so the request is made up only of the two
            // media-type headers and any credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since a GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for RoleListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/infra/roles", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "GetAllRolesInfo".
                Exception _exception = this.ExceptionFactory("GetAllRolesInfo", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/roles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut; only the token is passed through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult> localVarResponse = await GetAllRolesInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/roles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async request has the same parts as the sync one: headers and credentials only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/infra/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetAllRolesInfo", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/current-user-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserInfo</returns>
        public UserInfo GetCurrentUserInfo(string? rootPath)
        {
            // rootPath is annotated nullable and is optional: null reaches the server as a request
            // with no root_path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo> localVarResponse = GetCurrentUserInfoWithHttpInfo(rootPath);
            // Returns the UserInfo body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/current-user-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo> GetCurrentUserInfoWithHttpInfo(string? rootPath)
        {
            // No required argument, so no 400 check comes before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for UserInfo.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // root_path is sent only when rootPath is non-null; an empty string is still sent.
            if (rootPath != null)
            {
                // Adds root_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header. The user described by the reply follows from these credentials, so
                // which of them are set changes the result.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/infra/current-user-info", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "GetCurrentUserInfo".
                Exception _exception = this.ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/current-user-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync(string? rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut that forwards rootPath and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo> localVarResponse = await GetCurrentUserInfoWithHttpInfoAsync(rootPath, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/current-user-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync(string? rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy; rootPath is again optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Leaves root_path out when rootPath is null.
            if (rootPath != null)
            {
                // Adds root_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/infra/current-user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetGroupVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // Shares the path /infra/vidm-infos and the full parameter list with
            // GetUserVidmSearchResult and GetVidmSearchResult. The only difference in what reaches
            // the network layer is the operation name handed to ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = GetGroupVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the VidmInfoListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetGroupVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // searchString is not annotated nullable but is not checked either, so a null search
            // string sends the GET without search_string instead of throwing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for VidmInfoListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // search_string is added only when non-null. An empty string is sent as an empty
            // value.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor when present.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields when present.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of 0 is sent; only null is skipped.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; only null omits sort_ascending.
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // "GetGroupVidmSearchResult" is the only thing that sets this call apart from the
                // other two searches on the same path, so a factory can use it to tell them apart.
                Exception _exception = this.ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut forwarding all six search arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = await GetGroupVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the search request; searchString is not checked here either.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null search_string is left out.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 still counts as a page size.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // The group-search name, the same as in the sync form.
                Exception _exception = this.ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBinding(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type)
        {
            // bindingId is required; the other ten arguments are nullable filters forwarded on a
            // single-binding GET.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = GetRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type);
            // Returns the RoleBinding body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> GetRoleBindingWithHttpInfo(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // bindingId is declared non-nullable but is still checked at run time above, because
            // nullable annotations do not stop a null argument from arriving.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for RoleBinding.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {binding-id} placeholder of the Get path below; the key must keep that
            // exact spelling.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // The filters below go out on the single-binding GET, each skipped when null.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // Adds identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // Adds identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Adds name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            // 0 passes the null check.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/infra/bindings/{binding-id}", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "GetRoleBinding".
                Exception _exception = this.ExceptionFactory("GetRoleBinding", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut; a null bindingId faults the task with the 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = await GetRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, role, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // Async copy of the single-binding GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value for {binding-id}; never null here because of the check above.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional filters, each skipped when null.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (identitySourceId != null)
            {
                // Adds identity_source_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            }
            if (identitySourceType != null)
            {
                // Adds identity_source_type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (name != null)
            {
                // Adds name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            }
            if (pageSize != null)
            {
                // Adds page_size, 0 included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (type != null)
            {
                // Adds type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/infra/bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetRoleBinding", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/role-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures GetRoleInfo(string role)
        {
            // Looks up one role by the optional role query item; the result type matches what
            // CreateOrUpdateRole sends and returns.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> localVarResponse = GetRoleInfoWithHttpInfo(role);
            // Returns the RoleWithFeatures body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/role-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> GetRoleInfoWithHttpInfo(string role)
        {
            // role is not checked, so a null role sends the GET to /infra/role-info with no query
            // item.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for RoleWithFeatures.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Leaves role out when it is null.
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeatures>("/infra/role-info", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "GetRoleInfo".
                Exception _exception = this.ExceptionFactory("GetRoleInfo", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/role-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut forwarding role and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> localVarResponse = await GetRoleInfoWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/role-info
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy; a null role again leaves out the query item.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Skips role when it is null.
            if (role != null)
            {
                // Adds role.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeatures>("/infra/role-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetRoleInfo", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetUserVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // Sends exactly the same request as GetGroupVidmSearchResult for the same arguments;
            // only the factory name "GetUserVidmSearchResult" differs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = GetUserVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetUserVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // searchString is unchecked; null omits search_string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // search_string only when non-null.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent as a page size.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // The user-search name that tells this call apart for the factory.
                Exception _exception = this.ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut forwarding the six search arguments.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = await GetUserVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the user search.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Skips null search_string.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 passes the check.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // The third wrapper over /infra/vidm-infos. Its request matches the group and user
            // searches, and "GetVidmSearchResult" is the name passed to the factory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = GetVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // searchString is not validated; null leaves out search_string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // search_string only when non-null.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is kept.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // The name for this third search variant.
                Exception _exception = this.ExceptionFactory("GetVidmSearchResult", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> localVarResponse = await GetVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vidm-infos
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the general search.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Skips null search_string.
            if (searchString != null)
            {
                // Adds search_string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString)); // query parameter
            }
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 passes the check.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/infra/vidm-infos", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("GetVidmSearchResult", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FeaturePermissionListResult</returns>
        public FeaturePermissionListResult ListFeatures()
        {
            // Takes no arguments; only client and factory errors can stop it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult> localVarResponse = ListFeaturesWithHttpInfo();
            // Returns the FeaturePermissionListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FeaturePermissionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult> ListFeaturesWithHttpInfo()
        {
            // Like GetAllRolesInfo, this request has only headers and credentials, with no path or
            // query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for FeaturePermissionListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FeaturePermissionListResult>("/infra/features", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "ListFeatures".
                Exception _exception = this.ExceptionFactory("ListFeatures", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of FeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut passing only the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult> localVarResponse = await ListFeaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (FeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy with headers and credentials only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FeaturePermissionListResult>("/infra/features", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("ListFeatures", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/role-with-features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleWithFeaturesListResult</returns>
        public RoleWithFeaturesListResult ListRolesInfo(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // A paged role listing with five optional controls and no role filter; all null asks
            // for the default listing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult> localVarResponse = ListRolesInfoWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns the RoleWithFeaturesListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/role-with-features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleWithFeaturesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult> ListRolesInfoWithHttpInfo(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy)
        {
            // No argument is required, so no 400 check comes first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for RoleWithFeaturesListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and sorting control is added only when non-null.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of 0 is still sent.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent as a value.
            if (sortAscending != null)
            {
                // Adds sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeaturesListResult>("/infra/role-with-features", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the GET.
            if (this.ExceptionFactory != null)
            {
                // Reports "ListRolesInfo".
                Exception _exception = this.ExceptionFactory("ListRolesInfo", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/role-with-features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleWithFeaturesListResult</returns>
        public async System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut forwarding the five controls and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult> localVarResponse = await ListRolesInfoWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/role-with-features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleWithFeaturesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the role listing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Skips null controls.
            if (cursor != null)
            {
                // Adds cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Adds included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is kept.
            if (pageSize != null)
            {
                // Adds page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Adds sort_ascending, false included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Adds sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeaturesListResult>("/infra/role-with-features", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("ListRolesInfo", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RoleBinding</returns>
        public RoleBinding UpdateRoleBinding(string bindingId, RoleBinding roleBinding)
        {
            // Synchronous PUT shortcut. Both arguments are required and are checked in the
            // detailed method before anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = UpdateRoleBindingWithHttpInfo(bindingId, roleBinding);
            // Returns the RoleBinding the server sends back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> UpdateRoleBindingWithHttpInfo(string bindingId, RoleBinding roleBinding)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");

            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // Two checks ran above in a fixed order: bindingId first, then roleBinding. If both
            // are null, the 400 message names bindingId only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type, since a RoleBinding is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the RoleBinding reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the URL comes from bindingId alone. This method does not compare it with
            // any id inside roleBinding, so the body is sent as given.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Sets the body to the checked RoleBinding.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleBinding>("/infra/bindings/{binding-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes the getter throw here, after the PUT has already been
            // applied by the server.
            if (this.ExceptionFactory != null)
            {
                // Reports "UpdateRoleBinding".
                Exception _exception = this.ExceptionFactory("UpdateRoleBinding", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut; either missing argument faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> localVarResponse = await UpdateRoleBindingWithHttpInfoAsync(bindingId, roleBinding, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/bindings/{binding-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");

            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // Async copy, with the same check order: a null bindingId is reported before a null
            // roleBinding.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {binding-id} placeholder of the PutAsync path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Sets the checked body.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleBinding>("/infra/bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after PutAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("UpdateRoleBinding", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=validate_and_recommend_permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RecommendedFeaturePermissionListResult</returns>
        public RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(FeaturePermissionArray featurePermissionArray)
        {
            // Synchronous POST shortcut. A null featurePermissionArray raises the 400 ApiException
            // before sending; the result is a list type different from the input.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = ValidateAndRecommendPermissionsWithHttpInfo(featurePermissionArray);
            // Returns the RecommendedFeaturePermissionListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=validate_and_recommend_permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RecommendedFeaturePermissionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsWithHttpInfo(FeaturePermissionArray featurePermissionArray)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // Only the body is needed. The action is fixed in the path string, so no query or path
            // parameters are added.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type, since a FeaturePermissionArray is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the recommendation list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sets the body to the checked FeaturePermissionArray.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RecommendedFeaturePermissionListResult>("/infra?action=validate_and_recommend_permissions", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the POST.
            if (this.ExceptionFactory != null)
            {
                // Reports "ValidateAndRecommendPermissions".
                Exception _exception = this.ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                // Throws the factory's exception unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=validate_and_recommend_permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RecommendedFeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async shortcut; a missing array faults the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = await ValidateAndRecommendPermissionsWithHttpInfoAsync(featurePermissionArray, cancellationToken).ConfigureAwait(false);
            // Returns Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=validate_and_recommend_permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RecommendedFeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // Async copy of the validation POST.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No header for a null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sets the checked body.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RecommendedFeaturePermissionListResult>("/infra?action=validate_and_recommend_permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after PostAsync.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = this.ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                // Faults the task.
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

    }
}
