/*
 * Wraps ten read-only GET endpoints under /infra that report load balancer node usage, usage
 * summaries, and the statistics, status and usage of services, pools and virtual servers, each in
 * four forms: a plain sync call, a plain Async call, and a WithHttpInfo version of each that
 * returns the whole ApiResponse. The plain forms only forward to their WithHttpInfo counterparts
 * and unwrap Data, so all the real work sits in the WithHttpInfo methods. Each of those rejects a
 * null required id with a client-side ApiException carrying 400, builds a fresh RequestOptions
 * with headers, path values and query values, and adds Basic and API-key credentials from
 * Configuration. It then sends through Client or AsynchronousClient and lets ExceptionFactory turn
 * a bad response into a thrown exception. Configuration, Client, AsynchronousClient and
 * ExceptionFactory are set by the class constructors and are read again on every call, so
 * replacing them between calls changes later requests.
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
    public partial class PolicyLBStatisticsApi
    {
        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBNodeUsage</returns>
        public LBNodeUsage GetLBNodeUsage(string nodePath)
        {
            // All work happens in GetLBNodeUsageWithHttpInfo: header setup, the optional node_path
            // query value, credentials, the request itself and the ExceptionFactory check. Any
            // exception raised there, including one the factory produces for an error status,
            // passes straight through to the caller because nothing here catches it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBNodeUsage> localVarResponse = GetLBNodeUsageWithHttpInfo(nodePath);
            // Only the deserialized body is handed back, so the status code and response headers
            // are dropped; a caller that needs them must call GetLBNodeUsageWithHttpInfo directly
            // instead of this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBNodeUsage</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath)
        {
            // A new RequestOptions is created on every call, so header, path and query collections
            // are never shared between calls, and two calls running at the same time on one
            // instance do not see each other's parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET here sends no body; whatever SelectHeaderContentType
            // makes of an empty list, the Content-Type header is only added below when that result
            // is non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type is kept in a local so the null test and the header insertion
            // work on the same value; with an empty candidate list this step exists only to keep
            // the same shape as calls that do send a body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding with a null check keeps a missing value out of HeaderParameters rather than
            // adding a Content-Type header with no value to the GET request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a one-entry list, the Accept value is chosen from that single JSON media type,
            // which matches the typed Get call below deserializing the body into LBNodeUsage.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns something, the same guard used
            // for Content-Type just above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nodePath is not checked like the required ids of the other calls: when it is null
            // the node_path query value is simply left out and the request still goes out, while
            // an empty string is not null and is still sent as node_path.
            if (nodePath != null)
            {
                // ParameterToMultiMap turns the value into query entries under the name node_path,
                // and the empty first argument is the collection format passed for this single
                // string value; the result is merged into QueryParameters for the client to append
                // to /infra/lb-node-usage.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_path", nodePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " followed by the Base64 of username, a colon and
                // password; C# string concatenation treats null as empty, so username "admin" with
                // a null password encodes "admin:", and a null username with password "p" encodes
                // ":p". The OR in the condition means either credential alone is enough to send
                // the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries the prefixed key as returned by
                // GetApiKeyWithPrefix, which is called a second time here rather than reused from
                // the test above. When Basic credentials are also set, both headers go out on the
                // same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException when the delegate holds more than one target; if someone
            // has set the property to null, the check is skipped and every response, error or not,
            // is returned unchanged.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides from
                // them whether to produce an exception; the name passed is GetLBNodeUsage, the
                // same for the sync and async paths, so a factory cannot tell them apart by name.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsage", localVarResponse);
                // Only a non-null result is thrown; a factory that returns null for a response
                // lets the method return normally, so a custom factory controls which status codes
                // count as failures.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse so callers can read status and headers as well as Data;
            // GetLBNodeUsage calls this and keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LBNodeUsage</returns>
        public async System.Threading.Tasks.Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits GetLBNodeUsageWithHttpInfoAsync with the caller's cancellation token;
            // ConfigureAwait(false) lets the continuation resume without the captured
            // synchronization context, so a caller blocking on the task from a UI thread does not
            // wait on itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBNodeUsage> localVarResponse = await GetLBNodeUsageWithHttpInfoAsync(nodePath, cancellationToken).ConfigureAwait(false);
            // Unwraps only Data from the awaited response; exceptions from validation, the
            // transport or ExceptionFactory surface when the returned task is awaited.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LBNodeUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Builds the request exactly as GetLBNodeUsageWithHttpInfo does, step for step; the
            // differences are only that the request goes through AsynchronousClient and that the
            // cancellation token is forwarded. A change to one of the pair should be made in the
            // other too, or sync and async callers will send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the sync version: the GET carries no body, so there
            // is no content type to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is still worked out through SelectHeaderContentType so both paths build
            // headers in the same order and by the same rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null value, mirroring the sync path.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON entry, matching the LBNodeUsage type that
            // GetAsync deserializes into.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as the sync path before touching HeaderParameters.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the sync path: null omits node_path altogether and there is no
            // required-parameter check, so the call proceeds even without a node path.
            if (nodePath != null)
            {
                // node_path is merged into QueryParameters through ParameterToMultiMap, using the
                // same empty collection format as the sync path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "node_path", nodePath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changing Username or
                // Password on the Configuration between calls changes the header on the next
                // request; the colon-joined, Base64-encoded form is identical to the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently of the Basic header, so with both
                // configured the request carries both.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same getter behaviour as the sync path: a multicast delegate makes this property
            // read throw InvalidOperationException, and a null factory skips the check so the
            // response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // Uses the operation name GetLBNodeUsage, without an Async suffix, so one factory
                // rule covers both paths.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsage", localVarResponse);
                // A returned exception is thrown inside the async method and therefore surfaces
                // when the task is awaited, not at the point of the call.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse to GetLBNodeUsageAsync or to a caller that needs the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBNodeUsageSummary</returns>
        public AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = default(string), bool? includeUsages = default(bool?))
        {
            // Forwards both optional filters unchanged; leaving either at its default null means
            // that filter is not sent at all, as the checks in GetLBNodeUsageSummaryWithHttpInfo
            // show.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = GetLBNodeUsageSummaryWithHttpInfo(enforcementPointPath, includeUsages);
            // Drops status and headers and returns only the AggregateLBNodeUsageSummary body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBNodeUsageSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = default(string), bool? includeUsages = default(bool?))
        {
            // This endpoint has no path values and no required parameters, so there is nothing to
            // validate before the options object is built and the call can never raise the
            // client-side 400 error.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the summary request is a GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Picks Content-Type from the empty candidate list, following the same pattern as
            // every other request builder here.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection produced a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the one JSON entry so the reply can be read into
            // AggregateLBNodeUsageSummary.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selection produced a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // enforcement_point_path is optional: null leaves it out, any non-null string,
            // including an empty one, is sent.
            if (enforcementPointPath != null)
            {
                // The enforcement point path string is added as the enforcement_point_path query
                // value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // includeUsages is a nullable bool, so there are three cases: null sends nothing, true
            // sends include_usages for true, and false still sends include_usages for false rather
            // than omitting it.
            if (includeUsages != null)
            {
                // The boxed bool value goes through ParameterToMultiMap, which decides its text
                // form in the query string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either Username or Password is
                // non-empty; both empty or null means no Authorization header is sent from this
                // code.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the prefixed API key under the ApiKeyAuth header when GetApiKeyWithPrefix
                // returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration);

            // The property read runs the multicast check in the getter before the factory is used.
            if (this.ExceptionFactory != null)
            {
                // The factory is told this response came from GetLBNodeUsageSummary.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                // A non-null exception from the factory is thrown here and the response is never
                // returned.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to GetLBNodeUsageSummary or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBNodeUsageSummary</returns>
        public async System.Threading.Tasks.Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes both optional filters and the token through; ConfigureAwait(false) avoids
            // resuming on the caller's captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = await GetLBNodeUsageSummaryWithHttpInfoAsync(enforcementPointPath, includeUsages, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-node-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBNodeUsageSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same construction as GetLBNodeUsageSummaryWithHttpInfo; the only differences are the
            // async client and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection kept identical to the sync path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Omitted when null, sent even when empty.
            if (enforcementPointPath != null)
            {
                // Added to the query collection as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits include_usages; false is still sent, as in the sync path.
            if (includeUsages != null)
            {
                // include_usages goes into the query through ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the sync path, using the values in Configuration at
                // the time of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header as the sync path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory disables the error check entirely for this call.
            if (this.ExceptionFactory != null)
            {
                // Reports the response under the name GetLBNodeUsageSummary, shared with the sync
                // path.
                Exception _exception = this.ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                // A produced exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBPoolStatistics</returns>
        public AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both ids are required; a null in either makes GetLBPoolStatisticsWithHttpInfo throw
            // before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = GetLBPoolStatisticsWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            // Only the AggregateLBPoolStatistics body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Reached only after both ids pass the null checks above, so a missing lbServiceId or
            // lbPoolId raises ApiException with code 400 on the client side without any HTTP
            // traffic. The checks test only for null: an empty id gets past them and is put into
            // the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection follows the common pattern used across this class.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so a null selection adds no header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON media type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded so a null selection adds no header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key lb-service-id matches the {lb-service-id} placeholder in the path template
            // given to Get below; renaming either side alone would leave the placeholder without a
            // value. ParameterToString turns the id into the text that is placed there.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-pool-id} the same way; the order of the two additions does not matter
            // because values are keyed by placeholder name.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // enforcement_point_path is optional here as in the other calls; null omits it.
            if (enforcementPointPath != null)
            {
                // Added as a query value, separate from the path values above.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // source is optional: null omits it, and any non-null string is passed through without
            // checking its content.
            if (source != null)
            {
                // source is added to the query collection through ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same either-or rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration);

            // The getter refuses a multicast factory by throwing before the factory is used.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBPoolStatistics.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                // Thrown only if the factory returns an exception object.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBPoolStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Both required ids, both optional filters and the token are forwarded in order; a
            // swap of lbServiceId and lbPoolId would not be caught because both are strings.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = await GetLBPoolStatisticsWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Same construction as GetLBPoolStatisticsWithHttpInfo, reached only after both null
            // checks above pass, so a null id faults the task with the client-side 400 error
            // before any network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen the same way as in the sync path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {lb-service-id} placeholder of the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills the {lb-pool-id} placeholder; both placeholders must have a value for the
            // template to become a concrete path.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path goes into the query collection.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source goes into the query collection.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reported under the same name as the sync path, GetLBPoolStatistics.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                // A produced exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBPoolStatus</returns>
        public AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same parameters as GetLBPoolStatistics but a different path ending, status rather
            // than statistics, and an AggregateLBPoolStatus body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = GetLBPoolStatusWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            // Returns only the deserialized pool status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Both ids have passed the null checks above at this point; a null in either raises
            // ApiException(400) naming GetLBPoolStatus in its message.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Value for the {lb-service-id} placeholder in the status path template.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Value for the {lb-pool-id} placeholder in the same template.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Optional enforcement point filter, skipped when null.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Optional source filter, skipped when null.
            if (source != null)
            {
                // Sent as source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on this read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBPoolStatus.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatus", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned to GetLBPoolStatus or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBPoolStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards ids, filters and token; ConfigureAwait(false) avoids resuming on a captured
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = await GetLBPoolStatusWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Same construction as GetLBPoolStatusWithHttpInfo, reached only when both ids are
            // non-null; the differences are the async client and the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so nothing to list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id}.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-pool-id}.
            localVarRequestOptions.PathParameters.Add("lb-pool-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbPoolId)); // path parameter
            // Null skips enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null skips source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBPoolStatus.
                Exception _exception = this.ExceptionFactory("GetLBPoolStatus", localVarResponse);
                // Faults the returned task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBServiceStatistics</returns>
        public AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Only lbServiceId is required here; there is no pool or virtual server id because the
            // path addresses the service itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = GetLBServiceStatisticsWithHttpInfo(lbServiceId, enforcementPointPath, source);
            // Returns only the service statistics body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            // Reached after the single null check on lbServiceId; a null id raises
            // ApiException(400) naming GetLBServiceStatistics, with no request sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path value, filling {lb-service-id} in
            // /infra/lb-services/{lb-service-id}/statistics.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration);

            // Reading the property runs the multicast guard.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceStatistics.
                Exception _exception = this.ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBServiceStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, both filters and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = await GetLBServiceStatisticsWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            // Same as the sync builder, reached only for a non-null lbServiceId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id} for the async request.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceStatistics.
                Exception _exception = this.ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBServiceStatus</returns>
        public AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // Has the most optional filters in this class: enforcement point, instance-detail
            // flag, source and transport node ids, each sent only when non-null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = GetLBServiceStatusWithHttpInfo(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds);
            // Returns only the AggregateLBServiceStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            // Reached after the null check on lbServiceId; a null id raises ApiException(400)
            // naming GetLBServiceStatus.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id} in the status path.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Nullable bool with three cases: null sends nothing, while true and false are both
            // sent as include_instance_details.
            if (includeInstanceDetails != null)
            {
                // The bool goes through ParameterToMultiMap, which decides its text form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_instance_details", includeInstanceDetails)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // transportNodeIds is a single string, not a list, so whatever the caller puts in it,
            // for example several ids already joined, is passed through as one value.
            if (transportNodeIds != null)
            {
                // Sent as transport_node_ids with the same empty collection format as the other
                // query values.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_ids", transportNodeIds)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/status", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceStatus.
                Exception _exception = this.ExceptionFactory("GetLBServiceStatus", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBServiceStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, all four optional filters in declaration order and the token;
            // includeInstanceDetails sits between enforcementPointPath and source, so positional
            // callers must keep that order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = await GetLBServiceStatusWithHttpInfoAsync(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            // Same as the sync builder, reached only for a non-null lbServiceId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id}.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits include_instance_details; false is still sent.
            if (includeInstanceDetails != null)
            {
                // include_instance_details added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_instance_details", includeInstanceDetails)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // Null omits transport_node_ids.
            if (transportNodeIds != null)
            {
                // transport_node_ids added as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_ids", transportNodeIds)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceStatus.
                Exception _exception = this.ExceptionFactory("GetLBServiceStatus", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBServiceUsage</returns>
        public AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same parameter shape as GetLBServiceStatistics, but the request targets the usage
            // path and returns AggregateLBServiceUsage.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = GetLBServiceUsageWithHttpInfo(lbServiceId, enforcementPointPath, source);
            // Returns the usage body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            // Reached after the null check on lbServiceId; a null id raises ApiException(400)
            // naming GetLBServiceUsage.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id} in the usage path.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/usage", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceUsage.
                Exception _exception = this.ExceptionFactory("GetLBServiceUsage", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBServiceUsage</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, filters and token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = await GetLBServiceUsageWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/usage
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBServiceUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            // Same as the sync builder, reached only for a non-null lbServiceId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id}.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceUsage.
                Exception _exception = this.ExceptionFactory("GetLBServiceUsage", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBServiceUsageSummary</returns>
        public LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?))
        {
            // The only input is the optional include_usages flag; with the default null the
            // summary is requested with no query values at all.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = GetLBServiceUsageSummaryWithHttpInfo(includeUsages);
            // Returns the LBServiceUsageSummary body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBServiceUsageSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?))
        {
            // No required parameters and no path values, so this call never raises the client-side
            // 400 error.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null sends no include_usages; false is still sent.
            if (includeUsages != null)
            {
                // include_usages added through ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceUsageSummary.
                Exception _exception = this.ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LBServiceUsageSummary</returns>
        public async System.Threading.Tasks.Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the flag and token; ConfigureAwait(false) avoids resuming on a captured
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = await GetLBServiceUsageSummaryWithHttpInfoAsync(includeUsages, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-service-usage-summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LBServiceUsageSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same as the sync builder; nothing is validated because nothing is required.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits include_usages.
            if (includeUsages != null)
            {
                // include_usages added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_usages", includeUsages)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBServiceUsageSummary.
                Exception _exception = this.ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        public AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Needs both the service id and the virtual server id; a null in either stops the call
            // in GetLBVirtualServerStatisticsWithHttpInfo before any request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = GetLBVirtualServerStatisticsWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            // Returns the virtual server statistics body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // Both ids have passed the null checks above; a null raises ApiException(400) naming
            // GetLBVirtualServerStatistics, and an empty id is not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id} in the virtual server statistics template.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // The key lb-virtual-server-id must match the {lb-virtual-server-id} placeholder
            // exactly for the template to receive the id.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBVirtualServerStatistics.
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBVirtualServerStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards both ids, both filters and the token in declaration order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = await GetLBVirtualServerStatisticsWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // Same as the sync builder, reached only when both ids are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id}.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-virtual-server-id}.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBVirtualServerStatistics.
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        public AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same inputs as GetLBVirtualServerStatistics, but the request targets the status path
            // and returns AggregateLBVirtualServerStatus.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = GetLBVirtualServerStatusWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            // Returns the virtual server status body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Both ids have passed the null checks above; a null raises ApiException(400) naming
            // GetLBVirtualServerStatus.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id} in the virtual server status template.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-virtual-server-id} in the same template.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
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
                // API-key header when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status", localVarRequestOptions, this.Configuration);

            // The multicast guard runs on this property read.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBVirtualServerStatus.
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                // Thrown when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateLBVirtualServerStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards both ids, both filters and the token; ConfigureAwait(false) avoids resuming
            // on a captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = await GetLBVirtualServerStatusWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Same as the sync builder, reached only when both ids are non-null; the differences
            // are the async client and the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen by the common rule.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {lb-service-id}.
            localVarRequestOptions.PathParameters.Add("lb-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbServiceId)); // path parameter
            // Fills {lb-virtual-server-id}.
            localVarRequestOptions.PathParameters.Add("lb-virtual-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(lbVirtualServerId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // enforcement_point_path added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Null omits source.
            if (source != null)
            {
                // source added to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (this.ExceptionFactory != null)
            {
                // Reported under GetLBVirtualServerStatus.
                Exception _exception = this.ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                // Faults the task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned to GetLBVirtualServerStatusAsync or a direct caller.
            return localVarResponse;
        }

    }
}
