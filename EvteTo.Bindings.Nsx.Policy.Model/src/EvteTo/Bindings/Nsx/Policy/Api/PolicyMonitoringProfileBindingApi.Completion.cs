/*
 * Builds and sends three asynchronous calls under the global-infra path: a GET that lists group
 * monitoring profile binding maps, a PATCH that changes one group binding map, and a PUT that
 * writes one port binding map. Each method first rejects null required arguments with an
 * ApiException carrying 400, before any request is built. It then fills a RequestOptions with
 * headers, path values, optional query values or a body, and auth headers read from Configuration.
 * The request goes through AsynchronousClient with the caller's cancellation token, and
 * ExceptionFactory may turn the response into a thrown exception before the ApiResponse is
 * returned. Configuration, AsynchronousClient and ExceptionFactory are instance state set by the
 * constructors, and every call here depends on all three.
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
    public partial class PolicyMonitoringProfileBindingApi
    {
        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GroupMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMapListResult>> GlobalInfraListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");

            // Reaching this point means domainId and groupId are non-null, so the path values
            // added below always have a source; a fresh RequestOptions per call keeps headers and
            // parameters from leaking between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidate types the selector may return null, and the null check on the next
            // line then leaves Content-Type off the request entirely.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered, and the Accept header is added only when the
            // selector returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {domain-id} and {group-id} placeholders in the URL template
            // passed to GetAsync exactly, including the hyphens, or those placeholders will not be
            // filled from these values.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Every optional parameter defaults to null, and each null check keeps that parameter
            // out of the query string, so a call with only domainId and groupId sends no query
            // parameters at all.
            if (cursor != null)
            {
                // The cursor is sent as given; the service-side name is snake_case, like the other
                // query keys below.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Because the flag is a nullable bool, false is still sent as a value; only null
            // leaves it out, and then the server's own default applies.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is passed as a single string, so any separator between field
                // names must already be in the value the caller supplies.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A caller passing pageSize 50 adds page_size with that value, while null omits the
            // key; ulong keeps negative sizes from being expressible.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // As with the delete flag, sort_ascending is sent for both true and false and omitted
            // only for null.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by pairs with sort_ascending above, but each is added independently, so either
            // can be sent without the other.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is added when either credential is non-empty; with Username null and
                // Password "pw", C# concatenation treats null as empty, so the encoded text is
                // ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named ApiKeyAuth and carries the configured key together with
                // any prefix the configuration attaches; an empty or missing key adds nothing, so
                // both auth headers can be sent together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GroupMonitoringProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory throws InvalidOperationException if a multicast delegate
            // was assigned, and a factory set to null skips this check so the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed omits the WithHttpInfoAsync suffix, matching the name
                // used in the missing-parameter messages above.
                Exception _exception = this.ExceptionFactory("GlobalInfraListGroupMonitoringBindings", localVarResponse);
                // A null result means the factory accepted the response; any other result is
                // thrown here in place of returning.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse from the client is returned, not only the deserialized list
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraPatchGroupMonitoringBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraPatchGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraPatchGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->GlobalInfraPatchGroupMonitoringBinding");

            // All four arguments were checked for null above, including the body, so a PATCH is
            // never sent without a binding map object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the GET above, this call sends a JSON body, so application/json is offered as
            // the request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected type is added as Content-Type only when non-null, the same guard the
            // GET uses.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three keys must match the three placeholders in the PATCH URL template; a
            // misspelt key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // The binding map object is stored as-is; turning it into the request body is left to
            // AsynchronousClient when PatchAsync runs.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the GET: either non-empty credential triggers the
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once for the test and once for the value, so both
                // reads go through the same configuration object.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is typed as Object, so the factory check here is the only place a
            // failed PATCH can become an exception before the caller sees it.
            if (this.ExceptionFactory != null)
            {
                // The name passed matches the suffix-free operation name in this method's error
                // messages.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchGroupMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response wrapper; its body is not deserialized into a model type.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GlobalInfraUpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraUpdateInfraPortMonitoringBinding");

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraUpdateInfraPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraUpdateInfraPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->GlobalInfraUpdateInfraPortMonitoringBinding");

            // All four required arguments passed their null checks, so segment, port, map id and
            // body are all present.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT sends a JSON body, so application/json is offered as the content type, as
            // for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set so the response can be read back as a PortMonitoringProfileBindingMap.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment, port and map keys must match the placeholders in the PUT URL template
            // exactly.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // The whole binding map goes in as the body; this PUT is typed to return the same
            // model, unlike the PATCH, which returns Object.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the other two calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PortMonitoringProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other methods, a multicast factory makes this read throw, and a null
            // factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed omits the WithHttpInfoAsync suffix.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateInfraPortMonitoringBinding", localVarResponse);
                // Throwing here stops the response from being returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse wrapping the map that PutAsync read back.
            return localVarResponse;
        }

    }
}
