/*
 * Wraps three HTTP operations on domain groups: deleting a group under /infra, deleting one under
 * /global-infra, and listing the member types of a group. Each operation has a plain method and a
 * WithHttpInfo method, each with an async twin; the plain ones only delegate, and the WithHttpInfo
 * ones do all the work. That work is to reject null ids, build a new RequestOptions with headers,
 * path values, optional query flags and credentials from Configuration, send it through Client or
 * AsynchronousClient, and then hand the response to ExceptionFactory. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are instance members that every call reads. Request
 * state lives only in the per-call RequestOptions.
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
    public partial class PolicyApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // The ApiResponse from DeleteGroupWithHttpInfo is dropped, so callers of this overload
            // learn about failure only through exceptions: the 400 ApiException for a null id, or
            // whatever ExceptionFactory returns. Status and headers are not available here.
            DeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroup");

            // Both id checks above run before anything is built, so a null id throws ApiException
            // with code 400 without sending any request; that 400 is set locally. Only null is
            // rejected, so an empty id passes through to the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE sends no body here, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selection is not null, so a null result leaves
            // Content-Type out instead of sending an empty value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // application/json is the only Accept type offered, and the header is set only if the
            // selection returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys domain-id and group-id match the placeholders in the path template passed
            // to Client.Delete below, so a key and its placeholder must be renamed together.
            // ParameterToString turns each id into its path text.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // A null flag adds nothing to the query, so the flag is left out of the URL entirely;
            // only an explicit true or false is sent. Example: failIfSubtreeExists = true with
            // force = null puts only fail_if_subtree_exists in the query.
            if (failIfSubtreeExists != null)
            {
                // ParameterToMultiMap returns name/value pairs under the wire name
                // fail_if_subtree_exists, and those pairs are added to QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists)); // query parameter
            }
            // force is checked on its own, so either flag can be sent without the other.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty. A
                // null side concatenates as an empty string, so Username "admin" with no password
                // encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the emptiness test and once for the value.
                // It goes in a header named ApiKeyAuth rather than Authorization, so it and the
                // Basic header above can both be sent on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // This method does no status check of its own; ExceptionFactory is the only step that
            // can turn the response into an exception. When it is null, the response is returned
            // whatever it holds.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response; a null result means the factory raised nothing.
                Exception _exception = this.ExceptionFactory("DeleteGroup", localVarResponse);
                // The factory's exception is thrown unchanged, so callers can receive whatever
                // exception type the factory builds, not only ApiException.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse<Object> from Client.Delete; the void
            // DeleteGroup overload discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, since nothing after the await needs it. As in the sync
            // overload, the response is discarded.
            await DeleteGroupWithHttpInfoAsync(domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->DeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->DeleteGroup");

            // From here to the return, this method repeats DeleteGroupWithHttpInfo step for step
            // except for the awaited AsynchronousClient call. Its null-id messages also name
            // PolicyApi->DeleteGroup, so the error text does not show whether the sync or the
            // async path failed. A change to one copy belongs in the other, and in the GlobalInfra
            // pair too.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty for the same reason as in the sync copy: the request
            // has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same guarded header selection as the sync copy; if one copy changes, keep the two in
            // step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder keys must stay aligned with the template passed to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // A null optional flag again means the parameter is absent from the query, not sent as
            // false.
            if (failIfSubtreeExists != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists)); // query parameter
            }
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The standard Basic scheme joins user and password at the first colon, so a
                // username containing ':' would be split differently on the receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same name, ApiKeyAuth, is used both to look the key up in Configuration and
                // as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken is passed only to DeleteAsync; the factory check after the await
            // runs synchronously and cannot be cancelled.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is the same as in the sync copy, so the
                // factory cannot tell sync calls from async ones.
                Exception _exception = this.ExceptionFactory("DeleteGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse<Object> is returned as is; DeleteGroupAsync awaits it and
            // drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/member-types
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GroupMemberTypeListResult</returns>
        public GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId)
        {
            // Only Data, the body read as GroupMemberTypeListResult, is returned. Status code and
            // headers stay in the ApiResponse, which GetMemberTypesForGroupWithHttpInfo exposes.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> localVarResponse = GetMemberTypesForGroupWithHttpInfo(domainId, groupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/member-types
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");

            // Unlike the delete calls, this GET takes no query parameters, so after the two path
            // values only authentication headers are added.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so the content-type list is empty, as for the deletes.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response body is requested as JSON, which is what the typed
            // Get<GroupMemberTypeListResult> below reads into Data.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same domain-id and group-id keys fill the placeholders of the member-types path
            // template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are built from Configuration on every call, so changing Username or
                // Password takes effect on the next request without rebuilding anything.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both authentication blocks are independent ifs, so a Configuration with user,
                // password and API key sends both headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is null, a failed GET is still returned, and Data is whatever
            // the client produced for it; the plain wrapper then hands that Data back.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is GetMemberTypesForGroup, shared with the async
                // copy.
                Exception _exception = this.ExceptionFactory("GetMemberTypesForGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to GetMemberTypesForGroup, which unwraps Data, or to a
            // caller who needs status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/member-types
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        public async System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited call does all validation and sending; this wrapper only unwraps Data, so
            // null-id errors surface as a faulted task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> localVarResponse = await GetMemberTypesForGroupWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/member-types
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");

            // This async copy matches GetMemberTypesForGroupWithHttpInfo line for line apart from
            // the awaited GetAsync and the token, and the two must be kept in step.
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

            // The placeholder keys pair with the template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header value is recomputed on each call from the current Configuration
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited response, after which cancellation no longer
            // applies.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetMemberTypesForGroup", localVarResponse);
                // A non-null exception from the factory faults the returned task, and awaiting
                // callers see it thrown.
                if (_exception != null) throw _exception;
            }

            // The full typed ApiResponse is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // Same shape as DeleteGroup, but it targets the /global-infra path template; the
            // response is discarded.
            GlobalInfraDeleteGroupWithHttpInfo(domainId, groupId, failIfSubtreeExists, force);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // Validation above uses the GlobalInfraDeleteGroup name in its messages. From here on
            // the request is built exactly as in DeleteGroupWithHttpInfo, and only the path
            // template and the operation name differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body, so there are no content types, as in the /infra delete.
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

            // These keys must match the placeholders of the /global-infra template below, which
            // uses the same names as the /infra one.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Omitted flags stay out of the query, exactly as for the /infra delete, so both
            // endpoints see the same parameter rules.
            if (failIfSubtreeExists != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists)); // query parameter
            }
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic and API-key credentials come from the same Configuration as the /infra
                // calls; nothing here chooses different credentials per path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // As elsewhere, only ExceptionFactory can turn the DELETE response into an exception.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraDeleteGroup is the name the factory sees, which lets it tell this
                // endpoint apart from the /infra DeleteGroup.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back to the caller; the void wrapper above drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper awaits the WithHttpInfo call and drops its result, so only
            // exceptions reach the caller.
            await GlobalInfraDeleteGroupWithHttpInfoAsync(domainId, groupId, failIfSubtreeExists, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroup");

            // This mirrors GlobalInfraDeleteGroupWithHttpInfo step for step with an awaited
            // DeleteAsync, and it belongs to the group of four delete builders that must change
            // together.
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

            // The same path-key pairing, checked against the /global-infra template given to
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional flag is added only when it has a value.
            if (failIfSubtreeExists != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "fail_if_subtree_exists", failIfSubtreeExists)); // query parameter
            }
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials go in as a new header on this call's own RequestOptions, so nothing
                // set here leaks into other requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited DELETE, the factory decides whether the response becomes an
            // exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response completes the task; GlobalInfraDeleteGroupAsync awaits it and
            // discards it.
            return localVarResponse;
        }

    }
}
