/*
 * Wraps four read-only GET operations under /global-infra, giving DNS forwarder statistics or
 * status for a tier-0 or tier-1 id. Each operation comes in four forms: sync and async, each
 * returning either the body alone or the full ApiResponse. The body-only forms just unwrap the
 * matching WithHttpInfo form. Each WithHttpInfo form rejects a null id, builds a fresh
 * RequestOptions (Accept header, path id, optional enforcement_point_path query, Basic and API-key
 * headers taken from Configuration), then sends it through Client or AsynchronousClient.
 * Afterwards ExceptionFactory may turn the response into a thrown exception. All sixteen methods
 * share the instance's Configuration, Client, AsynchronousClient and ExceptionFactory.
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
    public partial class PolicyDNSStatisticsApi
    {
        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        public AggregateDNSForwarderStatistics GlobalInfraGetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath)
        {
            // Validation, headers, authentication and the ExceptionFactory check all happen inside
            // the WithHttpInfo form, and any exception it throws passes through here unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> localVarResponse = GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfo(tier0Id, enforcementPointPath);
            // Only the deserialized body is kept; the status code and headers in the ApiResponse
            // are dropped, so callers that need them must call the WithHttpInfo form directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier0DNSForwarderStatistics");

            // A new RequestOptions on every call keeps headers and parameters from one request out
            // of the next, even when one api instance serves many calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so no request content types are listed for the selector
            // below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test on the selector's result keeps a Content-Type header off the request
            // whenever the selector returns nothing for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single listed type, application/json, and is only added
            // when the selector returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" must stay identical to the placeholder in the route string
            // passed to Client.Get, because the two are paired by name.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The query is optional: null leaves enforcement_point_path off the URL, but an empty
            // string is still sent, because only null is tested.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, and a
                // null half concatenates as empty text. For example, Username "ops" with a null
                // Password encodes "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is separate from the Basic block, so one request can carry both an
                // Authorization header and a header literally named ApiKeyAuth.
                // GetApiKeyWithPrefix runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateDNSForwarderStatistics>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned without this extra check, and
            // judging its status is left to the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and decides whether
                // this response counts as a failure.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier0DNSForwarderStatistics", localVarResponse);
                // A null result means the response is accepted; any other exception is thrown
                // after Client.Get has already returned.
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole ApiResponse, so the status and headers stay available
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false), so the rest of the method does not resume on a
            // captured synchronization context. The cancellation token is passed on unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> localVarResponse = await GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfoAsync(tier0Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps Data just as the synchronous wrapper does, dropping the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier0DNSForwarderStatistics");

            // This setup repeats the synchronous form step for step, so any change to headers,
            // parameters or auth must be made in both to keep them in step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A body-less GET again, so nothing is listed and nothing is serialized into the
            // request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header appears only if the selector returns a non-null value for the
            // empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept negotiation matches the synchronous form: one JSON entry, added only when
            // the selector returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null check above ensures ParameterToString never sees a null id, but an empty id
            // is not rejected and goes into the path as is.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Leaving enforcementPointPath null is the only way to omit the query parameter.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the same Configuration values as the synchronous
                // form, so changing the credentials on the shared Configuration affects later
                // calls of both kinds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key's prefix, if one is configured, is included in the header value, so the
                // ApiKeyAuth header carries the full prefixed string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateDNSForwarderStatistics>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is used only by GetAsync; once that await completes, the
            // factory check and return always run to the end.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous form is passed, so a factory cannot
                // tell sync calls from async calls by this name.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier0DNSForwarderStatistics", localVarResponse);
                // Anything the factory returns is thrown from inside the async method, so it
                // surfaces when the returned Task is awaited.
                if (_exception != null) throw _exception;
            }

            // The returned Task completes with the full ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateDNSForwarderStatus</returns>
        public AggregateDNSForwarderStatus GlobalInfraGetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath)
        {
            // Same pattern as the statistics wrapper, but for the status route and typed as
            // AggregateDNSForwarderStatus.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> localVarResponse = GlobalInfraGetTier0DNSForwarderStatusWithHttpInfo(tier0Id, enforcementPointPath);
            // A caller that needs the response status or headers must use the WithHttpInfo form
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier0DNSForwarderStatus");

            // Each status request gets its own options object, separate from the statistics
            // requests even on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent for this GET either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // This adds a Content-Type header only when the selector returns one for the empty
            // content-type list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON, the one entry in the accepts list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in under "tier-0-id", and the route string below must contain the same
            // placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The ApiException above covers only the id; a null enforcementPointPath is allowed
            // and simply leaves the query parameter off.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Username and Password from Configuration are joined by a colon before
                // Base64Encode. If both are empty or null, no Authorization header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing API key adds no ApiKeyAuth header, so a request may go out
                // with no auth headers when Configuration holds neither kind of credential.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateDNSForwarderStatus>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder-status", localVarRequestOptions, this.Configuration);

            // Error handling is optional and lives on the instance, so every operation in this
            // class shares the same factory.
            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraGetTier0DNSForwarderStatus" lets a single factory tell this
                // operation apart from the statistics route.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier0DNSForwarderStatus", localVarResponse);
                // The exception is thrown as the factory built it, with no extra wrapping.
                if (_exception != null) throw _exception;
            }

            // Data holds the status payload typed as AggregateDNSForwarderStatus.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        public async System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, the optional path and the token to the async WithHttpInfo form
            // without changing them.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> localVarResponse = await GlobalInfraGetTier0DNSForwarderStatusWithHttpInfoAsync(tier0Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the status body comes back; the response metadata is discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier0DNSForwarderStatus");

            // This mirrors the synchronous status method; keep the two aligned when changing
            // either.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty content-type list, since the GET has no payload.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the selector means no Content-Type header is sent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only type offered in Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 id is turned into path text here; only null was rejected earlier, so
            // other values pass through as given.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Same optional rule as before: null omits the query parameter, and any other string,
            // even an empty one, is sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic rule is the same as in the other methods: either credential being
                // non-empty is enough to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A separate header named ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateDNSForwarderStatus>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited GetAsync has finished; cancellation no longer
            // applies from here on.
            if (this.ExceptionFactory != null)
            {
                // The async variant passes the same operation name as the synchronous one.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier0DNSForwarderStatus", localVarResponse);
                // A non-null result faults the returned Task with that exception.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of AggregateDNSForwarderStatus is returned to the awaiting
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateDNSForwarderStatistics</returns>
        public AggregateDNSForwarderStatistics GlobalInfraGetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath)
        {
            // The tier-1 statistics wrapper; it reuses the AggregateDNSForwarderStatistics type
            // used on the tier-0 route.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> localVarResponse = GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfo(tier1Id, enforcementPointPath);
            // Returns only Data, the deserialized statistics body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateDNSForwarderStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier1DNSForwarderStatistics");

            // The tier-1 forms differ from the tier-0 ones only in the id name, the path key and
            // the route; everything else in the setup is the same.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header depends on the selector returning a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested through the single Accept entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key here is "tier-1-id", not "tier-0-id", and it must match the tier-1s route
            // placeholder; copying a tier-0 block without changing it would leave the two out of
            // step.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null means the enforcement_point_path query is not sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so a change made there
                // between calls shows up on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateDNSForwarderStatistics>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without this check.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed identifies the tier-1 statistics call to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier1DNSForwarderStatistics", localVarResponse);
                // Any exception the factory returns aborts the method before the response reaches
                // the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the response along with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateDNSForwarderStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without capturing the context and forwards the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> localVarResponse = await GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps the statistics body from the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier1DNSForwarderStatistics");

            // This setup duplicates the synchronous tier-1 statistics method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list, because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added unless the selector returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single JSON Accept value is sent when the selector returns it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the "tier-1-id" placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The query parameter is included only for a non-null path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the shared Configuration, exactly as in the
                // synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateDNSForwarderStatistics>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request has finished.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous tier-1
                // statistics call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier1DNSForwarderStatistics", localVarResponse);
                // A non-null result faults the Task.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateDNSForwarderStatus</returns>
        public AggregateDNSForwarderStatus GlobalInfraGetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath)
        {
            // The last wrapper: tier-1 status, delegating everything to its WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> localVarResponse = GlobalInfraGetTier1DNSForwarderStatusWithHttpInfo(tier1Id, enforcementPointPath);
            // Returns only the AggregateDNSForwarderStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateDNSForwarderStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier1DNSForwarderStatus");

            // A new options object for each tier-1 status request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Again no request content types, because there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is sent only for a non-null selector result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON through Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "tier-1-id" key must match the placeholder in the tier-1 status route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // An empty string is not treated as absent here; only null skips the query parameter.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers the Basic header, built from
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key, when present, is sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateDNSForwarderStatus>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder-status", localVarRequestOptions, this.Configuration);

            // The factory is optional; without it, the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // The factory is told which operation produced this response.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier1DNSForwarderStatus", localVarResponse);
                // The response is rejected only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full tier-1 status response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateDNSForwarderStatus</returns>
        public async System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Uses ConfigureAwait(false) and passes the caller's cancellation token on.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> localVarResponse = await GlobalInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Hands back the status body alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/dns-forwarder-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateDNSForwarderStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDNSStatisticsApi->GlobalInfraGetTier1DNSForwarderStatus");

            // The same steps as the synchronous tier-1 status form, kept in a separate copy.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is sent unless the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON through Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null check above keeps a null id out of the path, but an empty id is still sent.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The query parameter is omitted only when the path is null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth uses the Configuration credentials under the same either-non-empty
                // rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This adds the prefixed API key header when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateDNSForwarderStatus>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation no longer applies once GetAsync has returned; the remaining steps
            // always run.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous tier-1 status call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTier1DNSForwarderStatus", localVarResponse);
                // A non-null result faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Completes with the full tier-1 status ApiResponse.
            return localVarResponse;
        }

    }
}
