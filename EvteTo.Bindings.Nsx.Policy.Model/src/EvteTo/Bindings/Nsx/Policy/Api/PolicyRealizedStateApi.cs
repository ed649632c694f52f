/*
 * Reads realized state over HTTP GET as one part of a partial class; the constructors,
 * Configuration, Client, AsynchronousClient and ExceptionFactory it uses come from the class's
 * other part. Each endpoint gets four methods: a blocking and an awaitable WithHttpInfo form that
 * do the work, and two short forms that call them and return only Data. Each WithHttpInfo form
 * checks any required path value, builds a new RequestOptions, adds the Accept header, adds every
 * optional query value that is not null, adds credentials from Configuration, sends the request,
 * and passes the response to ExceptionFactory. Every endpoint here is a GET without a body.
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
    public partial class PolicyRealizedStateApi
    {
        /// <summary>
        /// GET /infra/ns-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Failures surface as exceptions from the WithHttpInfo call. On success only the
            // deserialized list result is returned, and the status code and headers are discarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ns-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // This endpoint has no required arguments, so nothing is validated before the options
            // are built and every argument may be null. The object is local to this call, so
            // concurrent calls on one instance do not share header or query collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The array is empty because the GET request has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value, which keeps a
            // null header value out of HeaderParameters.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With "application/json" as the only candidate, the server is asked for JSON, which
            // Get then maps onto GenericPolicyRealizedResourceListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves the parameter out. An empty string is not null, so passing "" still
            // sends enforcement_point_name with an empty value, which may not mean the same as
            // omitting it.
            if (enforcementPointName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            // One call makes exactly one request and returns one page. To get the next page, the
            // caller calls again with a new cursor; nothing here loops or follows cursors.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The string is passed through unchanged. Any list of field names must already be
            // joined by the caller, because the method does not split or validate it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Because page_size is a nullable ulong, zero is a real value: pageSize 0 is not null
            // and is sent as page_size with value 0, while null leaves the parameter out so the
            // server uses its own default.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Only null omits the parameter. Passing false sends sort_ascending with a false
            // value, so false and null are different requests.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent separately from sort_ascending. Either can appear without the other,
            // and the method does not check that the field name is valid.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The username and password are joined as "user:password" before encoding. For
                // example, Username "u" and Password "p" give the string "u:p", which goes after
                // the "Basic " prefix. One non-empty field is enough for the header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When an API key is configured, it goes in a header literally named ApiKeyAuth.
                // It does not replace Basic credentials added above; both headers can be sent
                // together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/ns-group-realized-states", localVarRequestOptions, this.Configuration);

            // Reading the property throws InvalidOperationException if ExceptionFactory has been
            // set to a multicast delegate. Setting it to null skips this block, so every response,
            // error statuses included, is returned to the caller.
            if (this.ExceptionFactory != null)
            {
                // The name given to the factory identifies the operation, not the URL path.
                // Changing it would change what a custom factory sees when it builds exceptions or
                // messages.
                Exception _exception = this.ExceptionFactory("ListNSGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as the full ApiResponse, so ListNSGroupRealizedStates can unwrap Data and
            // direct callers keep the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ns-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited call runs with ConfigureAwait(false), so the code after it does not
            // resume on the caller's synchronization context. The same token reaches the HTTP
            // call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ns-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Options are built exactly as in the blocking form. The cancellation token is not
            // checked here; it only takes effect inside GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded in the same way as the blocking form, so an empty candidate list adds no
            // Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // The null-only rule is the same as in the blocking form: "" is sent and null is
                // left out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // The cursor is forwarded unchanged. This method, like its blocking twin, fetches
                // a single page per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize 0 is sent as zero. Only a null pageSize leaves page_size off the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // A false value is sent explicitly, and only null leaves the parameter out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same rule as the blocking form. If Username is null and Password is
                // "p", C# concatenation yields ":p" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is fetched a second time for the header. The first fetch was only
                // used for the emptiness test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/ns-group-realized-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response has arrived. A cancelled request
            // ends inside GetAsync and never reaches this point.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the blocking path is used, so a custom factory cannot
                // tell the two paths apart by name.
                Exception _exception = this.ExceptionFactory("ListNSGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListNSGroupRealizedStatesAsync, which keeps only Data, or to callers
            // that need the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ns-service-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // This endpoint takes the same six optional arguments as the NS-group list but targets
            // the ns-service path. Only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListNSServiceRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ns-service-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument is required, so a call with every argument null sends a request with no
            // query string at all.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET carries no body, so there is no content type to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added unless the selector returns one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body can be read into
            // GenericPolicyRealizedResourceListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // A null name omits the parameter. Any non-null value, "" included, is sent as
                // given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // The cursor is sent as given and is not checked. Only one page is fetched per
                // call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is forwarded as a single string value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is a valid value here and is sent. Only null leaves page_size off.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // True and false are both sent, and only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by goes in its own query entry and has no effect on whether sort_ascending
                // is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added whenever either field is non-empty, joining
                // username, a colon and password before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on top of any Basic header. Neither one suppresses
                // the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/ns-service-realized-states", localVarRequestOptions, this.Configuration);

            // The getter rejects a multicast factory. A null factory means raw responses,
            // including failures, are returned.
            if (this.ExceptionFactory != null)
            {
                // The factory receives ListNSServiceRealizedStates as the operation name, matching
                // the public method name.
                Exception _exception = this.ExceptionFactory("ListNSServiceRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, with status and headers, goes back to the caller or to the
            // Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ns-service-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without capturing the synchronization context and returns only the
            // deserialized body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListNSServiceRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ns-service-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The assembly steps match the blocking form, and the token plays no part until
            // GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out of the header collection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The async path also asks for JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // As in the blocking form, "" is sent and null is not.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // One page per call; the caller is responsible for supplying the next cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 produces page_size with value 0 in the query, not an omitted
                // parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // A false value is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Any non-null sort field name is forwarded without checks.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A null field adds nothing to the joined string, so only the non-null side
                // appears before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup both use the same ApiKeyAuth label.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/ns-service-realized-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes. A multicast factory makes this getter throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception _exception = this.ExceptionFactory("ListNSServiceRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListNSServiceRealizedStatesAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/realized-entities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public GenericPolicyRealizedResourceListResult ListRealizedEntities(string intentPath, string sitePath)
        {
            // Both arguments are optional query values, so calling ListRealizedEntities(null,
            // null) is allowed and sends no query string.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = ListRealizedEntitiesWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/realized-entities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath)
        {
            // There is no required-argument check, because neither intentPath nor sitePath is
            // placed in the URL path; both go into the query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body to describe for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a value returned by the selector becomes a Content-Type header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the response can be read as
            // GenericPolicyRealizedResourceListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (intentPath != null)
            {
                // intentPath is sent as a query value, not a path segment, so any slashes it
                // contains stay inside the value and do not alter the request path. The client is
                // expected to escape it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (sitePath != null)
            {
                // site_path is independent of intent_path: either, both or neither may be sent,
                // depending on which arguments are non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule applies as on every other method: either field being
                // non-empty is enough to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential headers may be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/infra/realized-entities", localVarRequestOptions, this.Configuration);

            // A null factory skips translation, so error responses are returned rather than
            // thrown.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListRealizedEntities for both the blocking and the async
                // path.
                Exception _exception = this.ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to ListRealizedEntities, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/realized-entities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the token and returns Data after awaiting without context capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await ListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/realized-entities
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async form builds the same two optional query values and checks nothing
            // beforehand.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type entry is added unless the selector yields one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (intentPath != null)
            {
                // Non-null values, including "", are sent. Null leaves intent_path out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            if (sitePath != null)
            {
                // A null sitePath omits the parameter entirely.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined with a colon before Base64 encoding. A null username
                // with password "p" encodes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/infra/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs once the awaited request finishes. A multicast factory throws here.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the same name as on the blocking path.
                Exception _exception = this.ExceptionFactory("ListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is handed to the Data-only async wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/security-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RealizedSecurityGroupListResult</returns>
        public RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Same optional arguments as the NS-group list, but the body is read as
            // RealizedSecurityGroupListResult instead of the generic list type.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> localVarResponse = ListSecurityGroupRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/security-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RealizedSecurityGroupListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Nothing is required, so no 400-style ApiException is thrown before the request is
            // sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only media type offered in Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits the parameter, and "" is sent with an empty value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // The cursor is sent unchanged. Paging across results is left to the caller, one
                // request per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // The field list is one opaque string and is not parsed here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent as page_size with value 0. Only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent and null is omitted, so the server only falls back to its default
                // ordering when this is null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined and encoded whenever either of them is non-empty.
                // For example, Username "u" and Password "p" encode "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header literally named ApiKeyAuth carries the configured key, with any
                // prefix the configuration adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedSecurityGroupListResult>("/infra/security-group-realized-states", localVarRequestOptions, this.Configuration);

            // Translation is skipped when the factory is null. Otherwise the getter first rejects
            // a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is ListSecurityGroupRealizedStates.
                Exception _exception = this.ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/security-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RealizedSecurityGroupListResult</returns>
        public async System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and returns only the
            // RealizedSecurityGroupListResult body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult> localVarResponse = await ListSecurityGroupRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/security-group-realized-states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RealizedSecurityGroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The options are assembled exactly as in the blocking form. The token is not checked
            // until GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out of the headers.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Same null-only rule: "" still produces an enforcement_point_name entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // One page per call; the caller passes a new cursor to get the next one.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is sent, not dropped.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly, and null leaves sort_ascending out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Any non-null sort field is forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the blocking form: one non-empty field is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May be sent alongside the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedSecurityGroupListResult>("/infra/security-group-realized-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await completes.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListSecurityGroupRealizedStates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Goes back to ListSecurityGroupRealizedStatesAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/system-excluded-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListSystemExcludedVMs(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // Unlike the realized-state lists above, this endpoint takes no enforcement point name
            // but adds a free-form query argument. Only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemExcludedVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/system-excluded-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // All six arguments are optional, so nothing is validated first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so that a null selector result adds no header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to VirtualMachineListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                // cursor is the first query value on this endpoint, since there is no
                // enforcement_point_name. One call fetches one page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is forwarded as one string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is a real page size here and is sent. Only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // The query string is sent as one opaque value and is not parsed or escaped here,
                // so its syntax is entirely the server's concern. Null leaves it out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent, and only null omits sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field is forwarded without checks.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty adds the header, and a null field contributes
                // nothing to the "user:password" string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added on top of any Basic header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/system-excluded-v-ms", localVarRequestOptions, this.Configuration);

            // A null factory returns raw responses. A multicast factory makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is ListSystemExcludedVMs.
                Exception _exception = this.ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response keeps its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/system-excluded-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns only Data after awaiting without capturing the synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemExcludedVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/system-excluded-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The assembly matches the blocking form, and the token is used only by GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is set for this body-less request unless the selector returns one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                // The cursor is forwarded; one page per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // The field list is forwarded as a single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // page_size with value 0 is sent for a zero argument.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // Null omits query; "" sends it with an empty value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Any non-null field name is forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined with a colon and encoded, for example "u:p" for Username
                // "u" and Password "p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header; both may be sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/system-excluded-v-ms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited response has arrived.
            if (this.ExceptionFactory != null)
            {
                // Shares its operation name with the blocking form.
                Exception _exception = this.ExceptionFactory("ListSystemExcludedVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to ListSystemExcludedVMsAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/system-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VirtualMachineListResult</returns>
        public VirtualMachineListResult ListSystemVMs(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // Takes the same six optional arguments as the excluded-VM list but requests
            // /infra/system-v-ms. Only the VirtualMachineListResult body is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = ListSystemVMsWithHttpInfo(cursor, includedFields, pageSize, query, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/system-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // No argument is required, so a call with every argument null sends no query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard prevents an empty Content-Type entry.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                // The cursor is sent as given; paging is the caller's job.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Forwarded as one string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent, not treated as absent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // The filter text is forwarded as given. Only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false and true are both sent, and only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by is forwarded independently of sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header appears when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header can accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/infra/system-v-ms", localVarRequestOptions, this.Configuration);

            // A multicast factory is rejected by the getter. A null factory skips translation.
            if (this.ExceptionFactory != null)
            {
                // The factory sees ListSystemVMs as the operation name.
                Exception _exception = this.ExceptionFactory("ListSystemVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/system-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without context capture and returns Data only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult> localVarResponse = await ListSystemVMsWithHttpInfoAsync(cursor, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/system-v-ms
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built the same way as the blocking form; the token is not consulted here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added unless the selector produces one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                // One page per call, as in the blocking form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // The field list is forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is sent as page_size with value 0.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // Non-null filter text, including "", is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty adds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/infra/system-v-ms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListSystemVMs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to ListSystemVMsAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vifs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        public VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Seven optional arguments are forwarded in order. lportAttachmentId sits between
            // includedFields and pageSize, so positional callers must keep that order. Only Data
            // is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = ListVifsOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vifs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VirtualNetworkInterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument is required, so every query value may be left out.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selector result becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to VirtualNetworkInterfaceListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits enforcement_point_name; "" is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // Forwarded unchanged; one page per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Forwarded as a single string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (lportAttachmentId != null)
            {
                // This filter exists only on this endpoint. Null leaves it out, and any other
                // string is sent as lport_attachment_id.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent, and only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from "user:password" whenever either part is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May be sent alongside the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkInterfaceListResult>("/infra/vifs", localVarRequestOptions, this.Configuration);

            // Skipped when the factory is null. The getter throws for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListVifsOnEnforcementPoint, which differs from the
                // /infra/vifs path.
                Exception _exception = this.ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vifs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all seven values plus the token in the same order, and returns Data after
            // awaiting without context capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = await ListVifsOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vifs
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor, string includedFields, string lportAttachmentId, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same assembly as the blocking form; the token is not checked here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // The null-only rule applies: "" is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // One page per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // Forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (lportAttachmentId != null)
            {
                // Null omits lport_attachment_id; any other value is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "lport_attachment_id", lportAttachmentId)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent as page_size with value 0.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A null username with password "p" encodes ":p", because C# treats the null as
                // empty during concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkInterfaceListResult>("/infra/vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the awaited call completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ListVifsOnEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed to ListVifsOnEnforcementPointAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/virtual-machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SearchResponse</returns>
        public SearchResponse ListVirtualMachinesOnEnforcementPoint(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // This endpoint has the most optional arguments of any here, with both dsl and query,
            // and its body is read as SearchResponse rather than a list-result type. Only Data is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse> localVarResponse = ListVirtualMachinesOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/virtual-machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SearchResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy)
        {
            // All eight arguments are optional, so a call may send any subset of them, including
            // none.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added without a selector result.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to SearchResponse.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits the parameter, and "" sends it empty.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // One page per call; the cursor is forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (dsl != null)
            {
                // dsl and query are separate parameters. Each is added on its own non-null test,
                // so either or both may be sent, and neither is checked here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "dsl", dsl)); // query parameter
            }
            if (includedFields != null)
            {
                // Forwarded as one string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent, and only null is omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // Sent whenever query is non-null, whether or not dsl was also given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field is forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty adds the header, built from
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SearchResponse>("/infra/virtual-machines", localVarRequestOptions, this.Configuration);

            // A null factory returns even failing responses. A multicast factory makes the getter
            // throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListVirtualMachinesOnEnforcementPoint.
                Exception _exception = this.ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/virtual-machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SearchResponse</returns>
        public async System.Threading.Tasks.Task<SearchResponse> ListVirtualMachinesOnEnforcementPointAsync(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all eight values and the token in the same order, and returns only the
            // SearchResponse body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse> localVarResponse = await ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/virtual-machines
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(string enforcementPointName, string cursor, string dsl, string includedFields, ulong? pageSize, string query, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built as in the blocking form; the token matters only inside GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selector result.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Same null-only rule as the blocking form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (cursor != null)
            {
                // One page per call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (dsl != null)
            {
                // Added whenever dsl is non-null, independently of query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "dsl", dsl)); // query parameter
            }
            if (includedFields != null)
            {
                // Forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A pageSize of 0 is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (query != null)
            {
                // Added whenever query is non-null, independently of dsl.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "query", query)); // query parameter
            }
            if (sortAscending != null)
            {
                // false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SearchResponse>("/infra/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied once the awaited response arrives.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to ListVirtualMachinesOnEnforcementPointAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/enforcement-point-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RealizedEnforcementPoint</returns>
        public RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName)
        {
            // A single-resource read; its only argument is optional, so
            // ReadEnforcementPointRealizedState(null) sends a request with no query string. Only
            // Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint> localVarResponse = ReadEnforcementPointRealizedStateWithHttpInfo(enforcementPointName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/enforcement-point-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName)
        {
            // Nothing is validated first, because enforcementPointName goes into the query string,
            // not the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selector result becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to RealizedEnforcementPoint.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // The only query value this endpoint sends. Null leaves the query string empty,
                // and "" sends the parameter with an empty value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May be sent alongside the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedEnforcementPoint>("/infra/enforcement-point-realized-state", localVarRequestOptions, this.Configuration);

            // Skipped when the factory is null. The getter throws for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadEnforcementPointRealizedState.
                Exception _exception = this.ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/enforcement-point-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns Data after awaiting without context capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint> localVarResponse = await ReadEnforcementPointRealizedStateWithHttpInfoAsync(enforcementPointName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/enforcement-point-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The assembly matches the blocking form, and the token is not used here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits the single query value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedEnforcementPoint>("/infra/enforcement-point-realized-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the awaited call.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ReadEnforcementPointRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed to ReadEnforcementPointRealizedStateAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-sections/{firewall-section-id}/realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RealizedFirewallSection</returns>
        public RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId)
        {
            // enforcementPointName is optional, but firewallSectionId is required because it fills
            // the URL path; a null id ends in ApiException before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection> localVarResponse = ReadFirewallSectionRealizedStateWithHttpInfo(enforcementPointName, firewallSectionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-sections/{firewall-section-id}/realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId)
        {
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // Reached only with a non-null firewallSectionId, since a null value throws
            // ApiException with code 400 above and no request is made. An empty string still
            // passes that check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selector result becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to RealizedFirewallSection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // This optional query value and the required path value go into separate
                // collections. The order in which they are added has no bearing on where each ends
                // up.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            // The key matches the placeholder inside the braces of the path passed to Get below,
            // and the two must stay identical for the id to be placed in the URL.
            localVarRequestOptions.PathParameters.Add("firewall-section-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty adds the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedFirewallSection>("/infra/firewall-sections/{firewall-section-id}/realized-state", localVarRequestOptions, this.Configuration);

            // A null factory returns raw responses. A multicast factory makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadFirewallSectionRealizedState.
                Exception _exception = this.ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-sections/{firewall-section-id}/realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RealizedFirewallSection</returns>
        public async System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards both values and the token, and returns only the RealizedFirewallSection
            // body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection> localVarResponse = await ReadFirewallSectionRealizedStateWithHttpInfoAsync(enforcementPointName, firewallSectionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-sections/{firewall-section-id}/realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");

            // As in the blocking form, only a non-null firewallSectionId reaches this point, and
            // the check runs before the cancellation token is used.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // The query value is optional and is only sent when non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            // The key must stay identical to the braces text in the GetAsync path, or the id will
            // not be placed in the URL.
            localVarRequestOptions.PathParameters.Add("firewall-section-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedFirewallSection>("/infra/firewall-sections/{firewall-section-id}/realized-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied once the awaited response has arrived.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ReadFirewallSectionRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed to ReadFirewallSectionRealizedStateAsync for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-set-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GenericPolicyRealizedResource</returns>
        public GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName)
        {
            // The IP set is named through a query value rather than the path, so neither argument
            // is required and the result is a single GenericPolicyRealizedResource. Only Data is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadIPSetRealizedStateWithHttpInfo(enforcementPointName, ipSetName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-set-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName)
        {
            // There is no validation, so calling ReadIPSetRealizedState(null, null) sends a
            // request without a query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selector result becomes a header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body maps to GenericPolicyRealizedResource.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits enforcement_point_name; "" sends it empty.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (ipSetName != null)
            {
                // ip_set_name is optional here even though it names the resource being read. With
                // it null, the request carries no ip_set_name at all.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "ip_set_name", ipSetName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from "user:password" when either part is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // May be sent alongside the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResource>("/infra/ip-set-realized-state", localVarRequestOptions, this.Configuration);

            // Skipped when the factory is null. The getter throws for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadIPSetRealizedState.
                Exception _exception = this.ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ip-set-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns Data after awaiting without capturing the synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadIPSetRealizedStateWithHttpInfoAsync(enforcementPointName, ipSetName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ip-set-realized-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same assembly as the blocking form; neither argument is checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null Content-Type out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointName != null)
            {
                // Null omits enforcement_point_name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_name", enforcementPointName)); // query parameter
            }
            if (ipSetName != null)
            {
                // Null omits ip_set_name; any other string, "" included, is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "ip_set_name", ipSetName)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResource>("/infra/ip-set-realized-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the awaited call completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = this.ExceptionFactory("ReadIPSetRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to ReadIPSetRealizedStateAsync, which keeps only Data.
            return localVarResponse;
        }

    }
}
