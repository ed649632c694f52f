/*
 * Wraps the HTTP endpoints for IDS signature versions, global signatures, cluster configs,
 * profiles, rules, security policies and standalone host config in typed C# calls. Each operation
 * comes as four methods: a sync call and an async call that return only the response Data (or
 * nothing), and a WithHttpInfo pair that does the actual work. The WithHttpInfo methods reject
 * null required arguments with an ApiException carrying 400, fill a fresh RequestOptions with
 * headers, path values, non-null query values and an optional body, add credentials from
 * Configuration, send through Client or AsynchronousClient, and then let ExceptionFactory decide
 * whether the response becomes a thrown exception. The only state the methods share is the
 * Configuration, Client, AsynchronousClient and ExceptionFactory members of the partial class.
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
    public partial class PolicyIDSApi
    {
        /// <summary>
        /// GET /infra/ids-signature-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSignatureVersionListResult</returns>
        public IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Delegates every step to GetIdsSignatureVersionsWithHttpInfo, passing the six
            // optional arguments in the same positional order; an ApiException or a factory-made
            // exception thrown there is not caught and reaches the caller directly.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult> localVarResponse = GetIdsSignatureVersionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Unwraps only Data, so everything else the ApiResponse carries is dropped; callers
            // who need more than the model call the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-signature-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsSignatureVersionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests, and two calls running at once never touch the same options object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET attaches no body; it is still handed to
            // SelectHeaderContentType so every operation goes through the same header-selection
            // step.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whether a Content-Type header is sent for this bodiless GET depends on what
            // SelectHeaderContentType returns for an empty list; the guard on the next line skips
            // the header when that result is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With JSON as the only accepted type, the Accept value comes from that single entry;
            // a null result from SelectHeaderAccept leaves the header out instead of adding a null
            // value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when non-null, so leaving one as null removes
            // its key from the query rather than sending an empty value; an empty cursor string is
            // not null and is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // For a bool? the null test amounts to a HasValue check, so false is transmitted as an
            // explicit value; only an unset flag is left out of the query.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields travels as one string; any separator inside it is passed along
            // untouched, with no splitting or validation in this method.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // ulong rules out negative sizes at compile time, and 0 is not null, so pageSize = 0
            // is still sent as page_size; only an unset value is dropped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Example: sortAscending = false with sortBy = null sends sort_ascending alone,
            // because each key is tested on its own and none depends on another.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is the last query key added; the order of these blocks only fixes the order
            // in which entries enter QueryParameters.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty; C# concatenation turns a
                // null part into an empty string, so a user name with no password is encoded as
                // the name followed by a lone colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched again for the header value, and the header name is the scheme
                // name itself; when both credential kinds are configured, this header is sent
                // together with Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureVersionListResult>("/infra/ids-signature-versions", localVarRequestOptions, this.Configuration);

            // Client.Get has already returned when this runs; with no ExceptionFactory set, the
            // response is passed back without any further check in this method.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response and returns either an
                // Exception to throw or null to accept the result; the same name is used on the
                // sync and async paths.
                Exception _exception = this.ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                // Throwing happens after the request has completed, so a thrown error reports an
                // outcome rather than preventing one.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so the Data-only GetIdsSignatureVersions overload
            // can unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ids-signature-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync twin with ConfigureAwait(false), so the continuation
            // need not resume on the caller's synchronization context; the token is forwarded
            // unchanged and is CancellationToken.None when the caller omits it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult> localVarResponse = await GetIdsSignatureVersionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the sync overload, only Data leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-signature-versions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsSignatureVersionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Request building here mirrors GetIdsSignatureVersionsWithHttpInfo line for line; an
            // edit to query keys, headers or auth in one method has to be repeated in the other or
            // the two paths will send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Still empty: the async path attaches no body either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type decision is made exactly as in the sync method, from the same empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is resolved the same way as in the sync method, from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-means-omit rule applies; for example cursor = null and pageSize = 100
            // yields a single page_size entry.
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
            if (pageSize != null)
            {
                // A pageSize of 0 is sent here just as on the sync path, since only null is
                // filtered.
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
                // Credentials are read from Configuration at call time, so changes made to
                // Configuration between calls take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential headers may be present at once; neither block checks whether the
                // other already added something.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureVersionListResult>("/infra/ids-signature-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited GetAsync returns; anything thrown from that await skips
            // the factory entirely.
            if (this.ExceptionFactory != null)
            {
                // The async path reports the same operation name as the sync one, so a factory
                // cannot tell the two apart by name.
                Exception _exception = this.ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of GetIdsSignatureVersionsAsync receive this response and keep only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ids-standalone-host-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsStandaloneHostConfig</returns>
        public IdsStandaloneHostConfig GetIdsStandaloneHostConfig()
        {
            // No arguments: this endpoint takes no path or query values, so the request is shaped
            // only by headers and the credentials held in Configuration.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig> localVarResponse = GetIdsStandaloneHostConfigWithHttpInfo();
            // Returns just the IdsStandaloneHostConfig model taken from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-standalone-host-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo()
        {
            // Built fresh per call, like every other operation in this class, so nothing from a
            // previous request carries over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no body content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same content-type step as the list endpoints is kept even without a body, so the
            // header logic stays uniform across operations.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept header is the only content negotiation this request carries.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Example: Username set and Password empty still passes the OR test, so an
                // Authorization header is built; both empty skips the block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is evaluated independently of the Basic block, so an unset key simply
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsStandaloneHostConfig>("/infra/ids-standalone-host-config", localVarRequestOptions, this.Configuration);

            // Client.Get was typed to IdsStandaloneHostConfig, so the Data later unwrapped by
            // GetIdsStandaloneHostConfig has that type.
            if (this.ExceptionFactory != null)
            {
                // Passing "GetIdsStandaloneHostConfig" lets the factory tell this operation apart
                // from the others it handles.
                Exception _exception = this.ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                // A null from the factory means the response is accepted and returned below.
                if (_exception != null) throw _exception;
            }

            // The caller gets the ApiResponse, with its Data typed as IdsStandaloneHostConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ids-standalone-host-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsStandaloneHostConfig</returns>
        public async System.Threading.Tasks.Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper carries only the cancellation token because the operation has no
            // other inputs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig> localVarResponse = await GetIdsStandaloneHostConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the model leaves this method, as in the sync form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-standalone-host-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors the sync request building; the differences are AsynchronousClient.GetAsync
            // and the token passed to it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types, matching the sync method.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The "Basic " prefix with its trailing space is joined here, in front of whatever
                // Base64Encode returns for the user and password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of whether Basic credentials were set
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsStandaloneHostConfig>("/infra/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only runs after GetAsync completes; anything it throws skips this block.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync method, so one factory rule covers both.
                Exception _exception = this.ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is handed back to GetIdsStandaloneHostConfigAsync, which keeps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdsSignatureListResult</returns>
        public GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Takes the same six paging and sorting arguments as GetIdsSignatureVersions, but
            // targets the /infra/signatures collection and yields GlobalIdsSignatureListResult.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult> localVarResponse = ListGlobalIdsSignaturesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list model is returned; the response wrapper is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalIdsSignatureListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Options for this one request; they are not reused after the method returns.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is decided from the empty list and guarded against null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With cursor null the cursor key is absent from the query; any non-null string, even
            // an empty one, is sent as given.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects is sent only when the caller sets it, whether to
            // true or false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Example: pageSize = 50 and sortBy = "id" with all else null leaves exactly two query
            // entries, page_size and sort_by.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent as a plain string; no check is made here that it names a real field.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded on each call rather than cached, so every request
                // reflects the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty result from GetApiKeyWithPrefix fails the IsNullOrEmpty test and adds
                // no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdsSignatureListResult>("/infra/signatures", localVarRequestOptions, this.Configuration);

            // The factory check follows Client.Get, so the request has reached the server by the
            // time this decision is made.
            if (this.ExceptionFactory != null)
            {
                // "ListGlobalIdsSignatures" is the name this operation reports to the factory.
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The sync wrapper ListGlobalIdsSignatures reads Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GlobalIdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin without capturing the context and forwards the six options
            // plus the token in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult> localVarResponse = await ListGlobalIdsSignaturesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is the GlobalIdsSignatureListResult model; nothing else is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GlobalIdsSignatureListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GlobalIdsSignatureListResult>> ListGlobalIdsSignaturesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same construction as the sync method, with each query key added under the same null
            // test.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so the list stays empty.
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

            // A null cursor leaves the key out, exactly as on the sync path.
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
            if (pageSize != null)
            {
                // Any ulong value, including 0, becomes page_size once it is non-null.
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
                // The OR test means either credential part alone triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalIdsSignatureListResult>("/infra/signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited PostAsync-style call throws; here the call is GetAsync on
            // AsynchronousClient.
            if (this.ExceptionFactory != null)
            {
                // The async failure is reported under the same name as the sync one.
                Exception _exception = this.ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListGlobalIdsSignaturesAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cluster-configs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsClusterConfigListResult</returns>
        public IdsClusterConfigListResult ListIdsClusterConfigs(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists cluster configs at /infra/cluster-configs using the standard six paging and
            // sorting options.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult> localVarResponse = ListIdsClusterConfigsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IdsClusterConfigListResult model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cluster-configs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsClusterConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // New options for each call, so parameters set for one listing do not reach the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET attaches no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type from the selector adds no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging starts from whatever cursor the caller supplies; null omits the key.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent explicitly; only a null flag is dropped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is a value, not null, so page_size = 0 goes out unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is independent of sort_by; either can be sent without the other.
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
                // A missing password still produces a header as long as a user name is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the key with whatever prefix Configuration
                // supplies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsClusterConfigListResult>("/infra/cluster-configs", localVarRequestOptions, this.Configuration);

            // Client.Get has finished; the factory decides whether this response becomes an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // Reports "ListIdsClusterConfigs" so the factory can tell this call apart.
                Exception _exception = this.ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                // A null return lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse of IdsClusterConfigListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cluster-configs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsClusterConfigListResult</returns>
        public async System.Threading.Tasks.Task<IdsClusterConfigListResult> ListIdsClusterConfigsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all six options and the token to the async twin, awaiting without the
            // captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult> localVarResponse = await ListIdsClusterConfigsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cluster-configs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsClusterConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsClusterConfigListResult>> ListIdsClusterConfigsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async request building repeats the sync steps; keep both in step when editing
            // either.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is attached for this GET.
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

            // Null cursor omits the key; a non-null string, even empty, is sent.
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
            if (pageSize != null)
            {
                // ulong pageSize: no negative values are possible, and 0 is still sent.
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
                // Basic header built from the current Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a non-empty key with prefix is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsClusterConfigListResult>("/infra/cluster-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once GetAsync has returned a response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync method.
                Exception _exception = this.ExceptionFactory("ListIdsClusterConfigs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListIdsClusterConfigsAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ids-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsProfileListResult</returns>
        public IdsProfileListResult ListIdsProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists IDS profiles at /infra/ids-profiles with the usual paging and sorting options.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult> localVarResponse = ListIdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the IdsProfileListResult model leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A new options object keeps this request's parameters separate from any other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: no body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header depends on the selector's result for the empty list, and is
            // skipped on null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: cursor = null, pageSize = 20, sortAscending = true gives two entries,
            // page_size and sort_ascending.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects goes out only when set.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is passed through as one string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending false is still sent because false is not null.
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
                // Username and Password are joined with a colon before encoding; a null part
                // contributes nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header can appear alongside Authorization on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsProfileListResult>("/infra/ids-profiles", localVarRequestOptions, this.Configuration);

            // The request has already been sent when the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                // "ListIdsProfiles" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("ListIdsProfiles", localVarResponse);
                // Throwing here replaces the normal return with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // ListIdsProfiles reads Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ids-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsProfileListResult</returns>
        public async System.Threading.Tasks.Task<IdsProfileListResult> ListIdsProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin and forwards the token; ConfigureAwait(false) avoids resuming
            // on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult> localVarResponse = await ListIdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns the profile list model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ids-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsProfileListResult>> ListIdsProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same construction as the sync method; the two must change together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types for this GET.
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
                // A null cursor leaves the key out.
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
            if (pageSize != null)
            {
                // page_size is sent for any non-null value, 0 included.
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
                // Either non-empty credential part is enough to add the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration at the moment of the call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfileListResult>("/infra/ids-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("ListIdsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListIdsProfilesAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/policies/{policy-id}/ids-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsRuleListResult</returns>
        public IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Eight arguments: the two required path values come first, then the usual paging and
            // sorting options; all are forwarded positionally, so this call and the WithHttpInfo
            // signature must stay in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult> localVarResponse = ListIdsRulesWithHttpInfo(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the IdsRuleListResult model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/policies/{policy-id}/ids-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ListIdsRules");

            // Reached only after domainId and policyId have passed their null checks, so the path
            // values added below are never built from null; an empty string is not rejected by
            // those checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no body content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type follows the same guarded selection as the other GETs.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "domain-id" matches the {domain-id} placeholder in the route string passed
            // to Client.Get; renaming one side alone would leave them unmatched.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id is added unconditionally because the check above already guaranteed a
            // non-null value; its key matches the {policy-id} placeholder.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Query values come after the path values; unlike the path values they are optional
            // and skipped when null.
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
            if (pageSize != null)
            {
                // Example: pageSize = 10 with every other option null gives one query entry beside
                // the two path values.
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
                // Basic credentials are added independently of the path and query values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is optional and added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsRuleListResult>("/infra/domains/{domain-id}/policies/{policy-id}/ids-rules", localVarRequestOptions, this.Configuration);

            // By now the rules for the given domain and policy have been requested.
            if (this.ExceptionFactory != null)
            {
                // Reports "ListIdsRules" so the factory can tell this call apart.
                Exception _exception = this.ExceptionFactory("ListIdsRules", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of IdsRuleListResult goes back to ListIdsRules.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/policies/{policy-id}/ids-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsRuleListResult</returns>
        public async System.Threading.Tasks.Task<IdsRuleListResult> ListIdsRulesAsync(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards both identifiers first; a null one makes ListIdsRulesWithHttpInfoAsync
            // throw before any network call, and because that method is async the exception
            // arrives through its task and is rethrown by this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult> localVarResponse = await ListIdsRulesWithHttpInfoAsync(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/policies/{policy-id}/ids-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsRuleListResult>> ListIdsRulesWithHttpInfoAsync(string domainId, string policyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ListIdsRules");

            // The null checks above ran first, so both identifiers are non-null here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET has no body.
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

            // domain-id fills the {domain-id} placeholder of the route string below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // policy-id fills the {policy-id} placeholder; both path values are always set.
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // Optional query keys follow the same null-means-omit rule as on the sync path.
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
            if (pageSize != null)
            {
                // page_size is sent for any non-null ulong, 0 included.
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
                // The Basic header is built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a non-empty key with prefix exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsRuleListResult>("/infra/domains/{domain-id}/policies/{policy-id}/ids-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync returns a response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync path.
                Exception _exception = this.ExceptionFactory("ListIdsRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListIdsRulesAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/ids-security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSecurityPolicyListResult</returns>
        public IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // includeRuleCount sits between includeMarkForDeleteObjects and includedFields, so
            // positional callers used to the other list methods must put it there; swapping two
            // bool? arguments would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult> localVarResponse = ListIdsSecurityPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Only the IdsSecurityPolicyListResult model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/ids-security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsSecurityPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsSecurityPolicies");

            // Only domainId is required; the null check above throws an ApiException with code 400
            // before this options object is created.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id matches the {domain-id} placeholder in the route string given to
            // Client.Get.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects is sent only when set.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // include_rule_count is the one query key that appears only in this operation; like
            // the others it is sent only when set, false included.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Any non-null page size, including 0, is sent.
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
                // Basic credentials from Configuration, added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSecurityPolicyListResult>("/infra/domains/{domain-id}/ids-security-policies", localVarRequestOptions, this.Configuration);

            // The factory sees the response after Client.Get has returned.
            if (this.ExceptionFactory != null)
            {
                // "ListIdsSecurityPolicies" identifies this operation.
                Exception _exception = this.ExceptionFactory("ListIdsSecurityPolicies", localVarResponse);
                // Thrown after the request; nothing is rolled back by this throw.
                if (_exception != null) throw _exception;
            }

            // ListIdsSecurityPolicies unwraps Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/ids-security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsSecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The eight arguments and the token are forwarded in the same order as the sync
            // overload uses.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult> localVarResponse = await ListIdsSecurityPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the policy list model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/ids-security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSecurityPolicyListResult>> ListIdsSecurityPoliciesWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ListIdsSecurityPolicies");

            // domainId has already been checked against null above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so this list stays empty.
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

            // domain-id is always added, since a null value was rejected earlier.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // include_rule_count goes out only when the caller sets it.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is still sent, since only null is filtered.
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
                // Either credential part non-empty triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key with its prefix is used as the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicyListResult>("/infra/domains/{domain-id}/ids-security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the awaited GetAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("ListIdsSecurityPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListIdsSecurityPoliciesAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/versions/{version-id}/ids-signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSignatureListResult</returns>
        public IdsSignatureListResult ListIdsSignatures(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // versionId is required and leads the argument list; the six paging and sorting
            // options follow in the usual order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult> localVarResponse = ListIdsSignaturesWithHttpInfo(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the IdsSignatureListResult model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/versions/{version-id}/ids-signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdsSignatureListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // A null versionId has already caused an ApiException with code 400, so no request is
            // built for it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded against a null selection as elsewhere.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // versionId fills the {version-id} placeholder, so signatures are listed for the
            // version named by the caller.
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(versionId)); // path parameter
            // Query values are optional and added only when non-null.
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
            if (pageSize != null)
            {
                // 0 counts as set and is sent as page_size.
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
                // The Basic header is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureListResult>("/infra/versions/{version-id}/ids-signatures", localVarRequestOptions, this.Configuration);

            // The response from Client.Get is checked by the factory, if one is set.
            if (this.ExceptionFactory != null)
            {
                // "ListIdsSignatures" identifies this operation.
                Exception _exception = this.ExceptionFactory("ListIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // ListIdsSignatures takes Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/versions/{version-id}/ids-signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdsSignatureListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureListResult> ListIdsSignaturesAsync(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards versionId, the options and the token to the async twin.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult> localVarResponse = await ListIdsSignaturesWithHttpInfoAsync(versionId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the signature list model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/versions/{version-id}/ids-signatures
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdsSignatureListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdsSignatureListResult>> ListIdsSignaturesWithHttpInfoAsync(string versionId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->ListIdsSignatures");

            // versionId has passed its null check before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: this GET sends no body.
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

            // version-id matches the placeholder in the route string given to GetAsync.
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(versionId)); // path parameter
            // Optional query keys follow the same null test as the sync method.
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
                // Basic credentials are read at call time from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureListResult>("/infra/versions/{version-id}/ids-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns; a throw from that await skips it.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("ListIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListIdsSignaturesAsync, which keeps Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=make_version_as_active
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion)
        {
            // Returns void, so the ApiResponse from MakeVersionAsActiveWithHttpInfo is discarded;
            // the caller learns of a problem only through an exception.
            MakeVersionAsActiveWithHttpInfo(idsSignatureVersion);
        }

        /// <summary>
        /// POST /infra?action=make_version_as_active
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion)
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // Reached only with a non-null idsSignatureVersion; a null one throws an ApiException
            // with code 400 and sends nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type listed, because this POST carries the IdsSignatureVersion
            // as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the GET operations, the selector has a JSON entry to choose from here.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Data carries the model unchanged into Client.Post; this method does no serialization
            // of its own.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added in the same way as for the GET calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=make_version_as_active", localVarRequestOptions, this.Configuration);

            // The action name travels inside the route string
            // "/infra?action=make_version_as_active" rather than through QueryParameters, which
            // stays empty; Client.Post is typed to Object, so Data has no specific model type.
            if (this.ExceptionFactory != null)
            {
                // "MakeVersionAsActive" is passed to the factory.
                Exception _exception = this.ExceptionFactory("MakeVersionAsActive", localVarResponse);
                // Thrown after the POST has been sent, so the server may already have acted on it.
                if (_exception != null) throw _exception;
            }

            // Returned to MakeVersionAsActive, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=make_version_as_active
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MakeVersionAsActiveAsync(IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin and discards its response, so only exceptions tell the caller
            // something went wrong.
            await MakeVersionAsActiveWithHttpInfoAsync(idsSignatureVersion, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra?action=make_version_as_active
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> MakeVersionAsActiveWithHttpInfoAsync(IdsSignatureVersion idsSignatureVersion, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'idsSignatureVersion' is set
            if (idsSignatureVersion == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsSignatureVersion' when calling PolicyIDSApi->MakeVersionAsActive");

            // idsSignatureVersion has passed its null check before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because the body below is a model object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected from the JSON entry and added when non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is attached as the request body for PostAsync.
            localVarRequestOptions.Data = idsSignatureVersion;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=make_version_as_active", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PostAsync returns; anything thrown from that await skips it.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync path.
                Exception _exception = this.ExceptionFactory("MakeVersionAsActive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to MakeVersionAsActiveAsync, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/signatures/{signature-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // Both signatureId and globalIdsSignature are required; either being null raises an
            // ApiException with code 400 inside the WithHttpInfo method with no request sent.
            PatchGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
        }

        /// <summary>
        /// PATCH /infra/signatures/{signature-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Reached only with both arguments non-null; the checks run in declaration order, so
            // when both are null the message names signatureId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type for the GlobalIdsSignature sent with this PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // signature-id goes into the path and matches the {signature-id} placeholder in the
            // route string given to Client.Patch.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter
            // The GlobalIdsSignature model becomes the PATCH body; this method does not alter it.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/signatures/{signature-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch has returned by now, with its result typed to Object.
            if (this.ExceptionFactory != null)
            {
                // "PatchGlobalIdsSignature" identifies this operation.
                Exception _exception = this.ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                // Thrown after the PATCH was sent, so the server may already have applied it.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchGlobalIdsSignature, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/signatures/{signature-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin and drops its response; failures surface only as exceptions.
            await PatchGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/signatures/{signature-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Both arguments have passed their null checks, in the order signatureId then
            // globalIdsSignature.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed for the model body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON entry when the selector returns it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key matches the {signature-id} placeholder used by PatchAsync.
            localVarRequestOptions.PathParameters.Add("signature-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(signatureId)); // path parameter
            // The model is attached as the body unchanged.
            localVarRequestOptions.Data = globalIdsSignature;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited PatchAsync throws.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync path.
                Exception _exception = this.ExceptionFactory("PatchGlobalIdsSignature", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to PatchGlobalIdsSignatureAsync, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/cluster-configs/{cluster-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            // clusterConfigId and idsClusterConfig are both required; the response is discarded,
            // so only exceptions report failure.
            PatchIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
        }

        /// <summary>
        /// PATCH /infra/cluster-configs/{cluster-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // Both arguments are non-null here; a null clusterConfigId is reported before a null
            // idsClusterConfig because it is checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type for the IdsClusterConfig sent with this PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cluster-config-id matches the {cluster-config-id} placeholder in the route string
            // given to Client.Patch.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The IdsClusterConfig model is attached as the body.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch has returned; the factory decides whether to throw.
            if (this.ExceptionFactory != null)
            {
                // "PatchIdsClusterConfig" identifies this operation.
                Exception _exception = this.ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                // Thrown after the request, so the change may already be in place on the server.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchIdsClusterConfig, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/cluster-configs/{cluster-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the token and drops the response.
            await PatchIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/cluster-configs/{cluster-config-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // Both null checks have passed, clusterConfigId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because a model body follows.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected from the JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key matches the {cluster-config-id} placeholder used by PatchAsync.
            localVarRequestOptions.PathParameters.Add("cluster-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterConfigId)); // path parameter
            // The model travels as the body unchanged by this method.
            localVarRequestOptions.Data = idsClusterConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync returns; anything thrown from that await skips it.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync path.
                Exception _exception = this.ExceptionFactory("PatchIdsClusterConfig", localVarResponse);
                // A non-null factory result is thrown in place of the return below.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchIdsClusterConfigAsync, which discards it.
            return localVarResponse;
        }

    }
}
