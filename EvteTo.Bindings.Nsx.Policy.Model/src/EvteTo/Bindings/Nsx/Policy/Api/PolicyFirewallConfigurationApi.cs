/*
 * Wraps the firewall configuration endpoints of the policy API as pairs of synchronous and
 * asynchronous methods, each pair backed by a WithHttpInfo method that does the real work. That
 * method checks required arguments, fills a new RequestOptions with Content-Type and Accept
 * headers, path and query parameters and the body, adds Basic and API-key headers from
 * Configuration, then sends through Client or AsynchronousClient. The response is handed to
 * ExceptionFactory, which may turn it into a thrown exception before the response is returned. The
 * plain wrappers either discard the response or return only its Data. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are set by the constructors in the other part of this
 * partial class.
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
    public partial class PolicyFirewallConfigurationApi
    {
        /// <summary>
        /// DELETE /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteComputeClusterIdfwConfiguration(string clusterId)
        {
            // Calls the WithHttpInfo variant and drops its ApiResponse, so the caller learns of
            // failure only through exceptions: ApiException for a null clusterId, or whatever
            // ExceptionFactory returns for the response.
            DeleteComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
        }

        /// <summary>
        /// DELETE /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // Each call builds its own RequestOptions, so the header, path and query collections
            // filled below belong to this request alone; the only shared state read is
            // Configuration.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This DELETE carries no body, so no content type is offered; a Content-Type header is
            // added only if SelectHeaderContentType returns something non-null for this empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test matters: a null result leaves Content-Type out of HeaderParameters
            // altogether instead of adding an entry with no value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from a one-entry list, so application/json is the only response
            // format offered; the same null guard applies before the header is added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "cluster-id" is what ties this value to the {cluster-id} placeholder in the
            // route string passed to Client.Delete, so renaming either one means changing both.
            // ParameterToString turns the id into the string that is stored.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either Username or Password is non-empty. String
                // concatenation treats a null part as empty, so Username "u" with a null Password
                // encodes "u:", and a null Username with Password "p" encodes ":p". The encoded
                // text is prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one, so a configuration holding both
                // credentials and an API key sends both headers. GetApiKeyWithPrefix is called
                // twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/clusters/{cluster-id}/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its property getter, which throws
            // InvalidOperationException when the delegate has more than one target. The
            // constructors set it to Configuration.DefaultExceptionFactory; if a caller sets it to
            // null, this block is skipped and every response is returned unchanged.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the public operation name and the raw response and decides
                // whether that response counts as an error; the name, not the route, identifies
                // the call.
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                // A null result lets the response through; a non-null one is thrown, and the
                // response never reaches the caller.
                if (_exception != null) throw _exception;
            }

            // Returning the ApiResponse itself gives WithHttpInfo callers the whole response
            // object, which the void wrapper throws away.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded unchanged, and ConfigureAwait(false) lets the continuation
            // run without returning to the caller's synchronization context; the awaited
            // ApiResponse is then discarded.
            await DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");

            // Builds the request in the same order as
            // DeleteComputeClusterIdfwConfigurationWithHttpInfo. The two are separate copies, so a
            // change to headers or parameters in one has to be repeated in the other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent; whether Content-Type appears depends only on what
            // SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous copy, a null selection means no Content-Type entry is added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered for the response, matching the synchronous variant.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null check at the top guarantees clusterId is non-null here, but an empty string
            // passes that check and is stored unchanged under "cluster-id".
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous path: a non-empty Username or Password triggers the
                // header, and a null part contributes an empty string to the "user:password" text
                // before Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside the Basic header when both are configured; the key value is
                // fetched a second time rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/clusters/{cluster-id}/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter runs for this test and again for the invocation, so the multicast check
            // happens twice per call.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so a custom factory
                // cannot tell the two apart by name.
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                // The exception is raised only after the request has completed, so the server may
                // already have acted on the DELETE by the time the caller sees it.
                if (_exception != null) throw _exception;
            }

            // The Task completes with the full ApiResponse;
            // DeleteComputeClusterIdfwConfigurationAsync awaits it and drops the result.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=filter_firewall_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyResourceReference</returns>
        public PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck, string enforcementPointPath)
        {
            // Returns only Data from the ApiResponse; callers that need the whole response object
            // should use FilterFirewallExcludeListWithHttpInfo instead.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference> localVarResponse = FilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=filter_firewall_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyResourceReference</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck, string enforcementPointPath)
        {
            // No argument is required here, so there is no validation step: a call with all three
            // arguments null builds a request with no query parameters at all.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Although this is a POST, no Data is set on the options, so no body is attached and
            // no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection for the empty list leaves Content-Type out of the headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the response is read as a PolicyResourceReference.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is added only when non-null. The check is on null alone, so
            // an empty intentPath is still sent as intent_path. The empty first argument to
            // ParameterToMultiMap is the same for every query parameter in this class.
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            // For a bool?, false is a value and not null: deepCheck false still adds deep_check,
            // and only null leaves it out.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck)); // query parameter
            }
            // The argument enforcementPointPath travels as enforcement_point_path; these literal
            // strings are the names sent on the wire, so they must not follow C# renames.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so a change to Username or
                // Password between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth after the scheme and carries whatever
                // GetApiKeyWithPrefix returns for that scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<PolicyResourceReference>("/infra?action=filter_firewall_exclude_list", localVarRequestOptions, this.Configuration);

            // The route string given to Client.Post already carries
            // action=filter_firewall_exclude_list, while the optional values sit in
            // QueryParameters; joining the two is left to the client.
            if (this.ExceptionFactory != null)
            {
                // The name passed is FilterFirewallExcludeList, the public method name, so a
                // factory keyed on names treats the sync and async calls alike.
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                // Raised after the POST has been sent; when the factory returns null the response
                // is returned whatever its content.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse whose Data the plain FilterFirewallExcludeList unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=filter_firewall_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyResourceReference</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call with the caller's token and returns only Data,
            // typed as PolicyResourceReference.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference> localVarResponse = await FilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=filter_firewall_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyResourceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors FilterFirewallExcludeListWithHttpInfo step for step; the only differences
            // are the awaited AsynchronousClient call and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous copy: no body is attached to this
            // POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // intent_path is sent whenever intentPath is not null, the empty string included.
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            }
            // deepCheck true or false both add deep_check through ParameterToMultiMap; only a null
            // omits it.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck)); // query parameter
            }
            // enforcement_point_path follows the same null-only rule, so an empty string is still
            // sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty; the two parts are joined
                // with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header, so both can appear on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyResourceReference>("/infra?action=filter_firewall_exclude_list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter may throw InvalidOperationException for a multicast delegate here, after
            // the request has already been sent and before the response is examined.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                // A non-null result is thrown from inside the async method, so it surfaces when
                // the caller awaits the Task.
                if (_exception != null) throw _exception;
            }

            // The Task completes with the full response; FilterFirewallExcludeListAsync unwraps
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ListComputeClusterIdfwConfiguration(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Returns Data as a plain Object; the method sends one request and does not follow
            // further pages on its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = ListComputeClusterIdfwConfigurationWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No parameter is required: all five arguments may be null, which yields a GET with
            // none of the listing options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only format offered in Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is added whenever it is non-null, so an empty string is still passed to
            // ParameterToMultiMap rather than omitted.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includedFields goes in as a single string; this method neither splits nor checks it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so negatives cannot be expressed; 0 is a value and is sent as
            // page_size, while null leaves it out. For example, pageSize 100 adds page_size with
            // 100.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is still sent as sort_ascending, since only null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is checked only for null; the method does not verify that it names a field
            // the server can sort on.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the current Configuration; a null Username or Password
                // contributes an empty string to the encoded text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty; the value is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here, so a combined delegate fails with
            // InvalidOperationException after the GET has completed.
            if (this.ExceptionFactory != null)
            {
                // Passes ListComputeClusterIdfwConfiguration and the response to the factory.
                Exception _exception = this.ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                // Thrown only when the factory returns an exception; otherwise the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, whose Data is the untyped Object the plain wrapper returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ListComputeClusterIdfwConfigurationAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all five listing options plus the token and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await ListComputeClusterIdfwConfigurationWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same sequence as ListComputeClusterIdfwConfigurationWithHttpInfo; keep the query
            // names in step between the two copies.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so nothing is offered as a content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null; an empty cursor is still passed on.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Passed through as one string without validation.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent as page_size because only null omits the parameter.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent as sort_ascending; null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only a null sortBy is left out.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty, for example "u:" when
                // only Username "u" is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory property is read after the awaited GET has returned.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list call.
                Exception _exception = this.ExceptionFactory("ListComputeClusterIdfwConfiguration", localVarResponse);
                // A non-null result is thrown and faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // Sends the PATCH and ignores the returned ApiResponse; a null argument is reported as
            // an ApiException with status 400 before any request is built.
            PatchComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
        }

        /// <summary>
        /// PATCH /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // Both arguments have passed their null checks, so the options can take the path
            // parameter and the body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This PATCH carries a body, so application/json is offered as its content type,
            // unlike the body-less DELETE and GET operations.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With one offered type, Content-Type is added when the selection is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is also limited to JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {cluster-id} placeholder of the PATCH route; the key must stay identical
            // to the placeholder text.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // The model object is attached as-is; turning it into the request body is done by the
            // client, not here.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as elsewhere: either credential part being non-empty is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header; both can be sent together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/clusters/{cluster-id}/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration);

            // The multicast check in the getter runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PatchComputeClusterIdfwConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                // Thrown after the PATCH has been sent, so the change may already be applied on
                // the server.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, which the void wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call with ConfigureAwait(false) and discards its
            // response.
            await PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/clusters/{cluster-id}/compute-cluster-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");

            // Built only after both null checks pass, in the same order as the synchronous copy.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the configuration object travels as the body.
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

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {cluster-id} placeholder in the route given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // The model is attached as the body without being copied or checked here.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/clusters/{cluster-id}/compute-cluster-idfw-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                // A thrown exception faults the Task; the PATCH has already been sent.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dfw-firewall-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Drops the ApiResponse; errors surface only as exceptions from the WithHttpInfo call.
            PatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// PATCH /infra/dfw-firewall-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");

            // Reached only with a non-null configuration object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole DfwFirewallConfiguration is the body; there are no path or query
            // parameters, so the route is fixed.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dfw-firewall-configuration", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PatchDfwFirewallConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                // Thrown after the request has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/dfw-firewall-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the PATCH with the caller's token and discards the response.
            await PatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/dfw-firewall-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");

            // Same steps as PatchDfwFirewallConfigurationWithHttpInfo, with the awaited client
            // call at the end.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the configuration object as the body; the route has no placeholders.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part being non-empty is enough to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dfw-firewall-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Read after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                // Faults the returned Task when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/exclude-list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchExcludeList(PolicyExcludeList policyExcludeList)
        {
            // Calls the WithHttpInfo variant and ignores its response.
            PatchExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// PATCH /infra/exclude-list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // Reached only after policyExcludeList passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the exclude list is sent as the body.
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

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PolicyExcludeList object is the entire body; no path or query values accompany
            // it.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration; a null part encodes as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/exclude-list", localVarRequestOptions, this.Configuration);

            // The getter throws InvalidOperationException for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PatchExcludeList and the response.
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                // Thrown after the PATCH has been sent.
                if (_exception != null) throw _exception;
            }

            // The full response is returned here and discarded by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/exclude-list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the PATCH with the caller's token and drops its response.
            await PatchExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/exclude-list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");

            // Same order of steps as PatchExcludeListWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the exclude list as the body of the PATCH.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/standalone-host-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // Calls the WithHttpInfo variant and ignores its response.
            PatchStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// PATCH /infra/standalone-host-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // Reached only with a non-null configuration object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The configuration object is the whole body; the route takes no parameters.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/standalone-host-idfw-configuration", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PatchStandaloneHostIdfwConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                // Thrown after the request has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/standalone-host-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the PATCH with the caller's token and discards its response.
            await PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/standalone-host-idfw-configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");

            // Same steps as the synchronous copy, ending in an awaited PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the configuration object as the body.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/standalone-host-idfw-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // Unlike the PATCH wrapper for the same model, this one returns the response Data as
            // an Object instead of discarding it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PutComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // Built only after both clusterId and the body have passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the configuration object is sent as the body.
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

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route for this call holds both the {cluster-id} placeholder and an action query,
            // so this key must keep matching the placeholder text.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // The same ComputeClusterIdfwConfiguration model as the PATCH call is attached as the
            // body here.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration", localVarRequestOptions, this.Configuration);

            // The multicast check in the getter runs here.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PutComputeClusterIdfwConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                // Thrown after the POST has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response whose Data the plain wrapper unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the POST with the caller's token and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PutComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");

            // Same order of steps as PutComputeClusterIdfwConfigurationWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {cluster-id} placeholder in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // Attaches the model as the body.
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/clusters/{cluster-id}?action=put_compute_cluster_idfw_configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_dfw_firewall_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // Returns only Data, typed as Object, from the POST response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_dfw_firewall_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // Reached only with a non-null DfwFirewallConfiguration.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is the body; the route carries only its action query and no placeholder.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=put_dfw_firewall_configuration", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before invocation.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PutDfwFirewallConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                // Thrown after the request has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_dfw_firewall_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the POST with the caller's token and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_dfw_firewall_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");

            // Same steps as the synchronous copy.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the model as the body.
            localVarRequestOptions.Data = dfwFirewallConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=put_dfw_firewall_configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PutExcludeList(PolicyExcludeList policyExcludeList)
        {
            // Returns only Data from the POST response; PatchExcludeList sends the same model but
            // returns nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PutExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");

            // Reached only with a non-null exclude list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the list is the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PolicyExcludeList is the body; the route has only its action query.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=put_exclude_list", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PutExcludeList and the response.
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                // Thrown after the POST has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PutExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the POST with the caller's token and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PutExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_exclude_list
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");

            // Same steps as PutExcludeListWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the exclude list as the body.
            localVarRequestOptions.Data = policyExcludeList;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=put_exclude_list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_standalone_host_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // Returns only Data from the POST response, unlike
            // PatchStandaloneHostIdfwConfiguration, which returns nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PutStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_standalone_host_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");

            // Reached only with a non-null configuration object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The configuration object is the body; the route carries only its action query.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=put_standalone_host_idfw_configuration", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before invocation.
            if (this.ExceptionFactory != null)
            {
                // The factory sees PutStandaloneHostIdfwConfiguration and the response.
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                // Thrown after the request has been sent.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=put_standalone_host_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the POST with the caller's token and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=put_standalone_host_idfw_configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");

            // Same steps as the synchronous copy, ending in an awaited PostAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attaches the configuration object as the body.
            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=put_standalone_host_idfw_configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full response.
            return localVarResponse;
        }

    }
}
