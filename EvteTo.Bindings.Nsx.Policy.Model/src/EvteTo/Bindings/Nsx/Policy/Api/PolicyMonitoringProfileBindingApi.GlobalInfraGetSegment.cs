using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Returns Segment monitoring profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public ApiResponse<SegmentMonitoringProfileBindingMap> GlobalInfraGetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here. An empty string passes and goes into the route as
                // is. The 400 is raised on the client before any request is built, so no network
                // call is made.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Checks run in parameter order, so when several ids are null the message names
                // the first one, tier1Id before segmentId.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // A new options object is built on every call, so headers and parameters from one
            // request never carry over to the next request on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // This list is empty because this GET sends no body, so the selector has nothing to
            // choose from.
            string[] localVarHttpContentTypes = new string[] {
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when the selector returns a value, so with an empty list
            // the header may be left off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json"        };
            // Only JSON is offered, since the response is deserialized into
            // SegmentMonitoringProfileBindingMap.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route template below exactly, hyphens
            // included. A key that does not match leaves its placeholder unfilled in the request
            // path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when either the user name or the password is non-empty. In C# a null
                // part concatenates as an empty string, so user "admin" with no password sends the
                // encoding of "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is read twice, once for the test and once for the header. It carries
                // whatever prefix the configuration attaches to the "ApiKeyAuth" key, and the
                // header name is that same key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic value, under the same "Authorization" name. When
                // both credentials and a token are set, what reaches the server depends on how
                // HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentMonitoringProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. A null result
            // lets the response through, and any other result is thrown in its place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Segment monitoring profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GlobalInfraGetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await GlobalInfraGetSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back. Status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Segment monitoring profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GlobalInfraGetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Because this method is async, this ApiException does not escape the call itself.
                // It is stored in the returned task and surfaces when the task is awaited.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBinding");
            }
            // From here to the request, the build steps mirror the synchronous variant, so a
            // change to headers, path keys or authentication must be made in both places.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json"        };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous variant, a Bearer value follows any Basic value under the
                // same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMonitoringProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is used only by the transport call. Once the response has
            // arrived, the factory check and return are not cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information for the mirror stack is of interest in the context of an enforcement point. This parameter identifies the mirror stack realization information of interest. Mirror stack realization information is provided per enforcement point.  If the parameter is not specified, then the enforcement point is not used to filter the list of domain-level mirror stacks.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public MirrorStackStatusListResult GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper forwards every optional filter unchanged and in the same order.
            // Reordering parameters here would silently swap values of the same type, such as
            // cursor and includedFields, which are both strings.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information for the mirror stack is of interest in the context of an enforcement point. This parameter identifies the mirror stack realization information of interest. Mirror stack realization information is provided per enforcement point.  If the parameter is not specified, then the enforcement point is not used to filter the list of domain-level mirror stacks.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<MirrorStackStatusListResult> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The message names the public operation rather than this WithHttpInfo method, so
                // the sync, async and raw variants all report the same name.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json"        };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The three ids together address one binding map, and mirror-stack-status is read
            // beneath it.
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Optional filters are added only when they are non-null. Left at their defaults, they
            // are left off the query entirely, so the server's own defaults apply. Query names use
            // underscores while path keys use hyphens. Pass the cursor from the previous page's
            // result to fetch the next page, or null to fetch the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // When this is null, no enforcement point filter is sent, and the result is not
            // narrowed to one enforcement point.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // This is sent as one comma-separated string under a single key, not split into
            // repeated parameters here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as page_size=0. The server may still return fewer records than requested.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null omits sort_ascending. An explicit false is sent, so false and "not given"
            // reach the server differently.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by and sort_ascending are independent. Either one can be sent without the
            // other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller reads the next-page cursor from this result's body to continue paging.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information for the mirror stack is of interest in the context of an enforcement point. This parameter identifies the mirror stack realization information of interest. Mirror stack realization information is provided per enforcement point.  If the parameter is not specified, then the enforcement point is not used to filter the list of domain-level mirror stacks.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here for the same reason as in the other async
            // wrappers: a caller that blocks on the task does not deadlock.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realization information for the mirror stack is of interest in the context of an enforcement point. This parameter identifies the mirror stack realization information of interest. Mirror stack realization information is provided per enforcement point.  If the parameter is not specified, then the enforcement point is not used to filter the list of domain-level mirror stacks.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Because this method is async, a null id faults the returned task rather than
                // throwing at the call site.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");
            }
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json"        };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // The same null-means-omit rule as the synchronous variant applies to every optional
            // filter below.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // As in the synchronous variant, zero is sent, and only null leaves page_size off.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupMonitoringProfileBindingMapListResult</returns>
        public GroupMonitoringProfileBindingMapListResult GlobalInfraListGroupMonitoringBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper returns only the body. Paging state travels in that body, so the cursor
            // for the next page is taken from it.
            ApiResponse<GroupMonitoringProfileBindingMapListResult> localVarResponse = GlobalInfraListGroupMonitoringBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupMonitoringProfileBindingMapListResult</returns>
        public ApiResponse<GroupMonitoringProfileBindingMapListResult> GlobalInfraListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // This route has only two ids, so only domainId and groupId are required. All
                // filters are optional.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");
            }
            // A fresh options object is built for each call, as in the other operations.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
        };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
            "application/json"        };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {domain-id} and {group-id} placeholders in the group route
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null omits the flag, so the server default applies. An explicit false is still sent
            // as a value. With true, objects marked for deletion are included in the result.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // As with the mirror stack call, page_size=0 is sent when zero is passed, because only
            // null is left out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added last, after any Basic value under the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupMonitoringProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the request completes, so a non-null exception here
            // replaces a response that has already been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGroupMonitoringBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response so the status and headers of a list page stay
            // available.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<GroupMonitoringProfileBindingMapListResult> GlobalInfraListGroupMonitoringBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed down with the filters, and ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            ApiResponse<GroupMonitoringProfileBindingMapListResult> localVarResponse = await GlobalInfraListGroupMonitoringBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is kept, and it carries the cursor for the next page.
            return localVarResponse.Data;

        }
    }
}
