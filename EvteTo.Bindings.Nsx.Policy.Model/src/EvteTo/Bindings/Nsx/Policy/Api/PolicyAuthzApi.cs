/*
 * Wraps two HTTP endpoints under /infra as typed calls. Three operations, DELETE, GET and PUT, go
 * to object-permissions and one GET goes to path-permissions, and each operation comes in four
 * forms: sync, sync returning the full ApiResponse, async, and async returning the ApiResponse.
 * The plain forms only delegate to their WithHttpInfo counterparts, and the GET forms then unwrap
 * Data. Every WithHttpInfo method builds a fresh RequestOptions, adds the Accept and optional
 * Content-Type headers, and copies each non-null argument into the query string or the body. It
 * then attaches Basic and API-key credentials read from the shared Configuration and sends the
 * request through Client or AsynchronousClient. Once a response comes back, the optional
 * ExceptionFactory receives the operation name and the response and may turn the reply into a
 * thrown exception.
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
    public partial class PolicyAuthzApi
    {
        /// <summary>
        /// DELETE /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteObjectPermissions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy)
        {
            // The ApiResponse returned by the WithHttpInfo call is discarded here, so callers of
            // this void form never see the status code or headers. Any exception raised inside
            // that call, including one produced by ExceptionFactory, still reaches them unchanged.
            DeleteObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
        }

        /// <summary>
        /// DELETE /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteObjectPermissionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy)
        {
            // A new RequestOptions is created on every call, so headers and query values from one
            // request cannot carry into the next. No reset is needed between repeated calls on the
            // same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. With nothing to choose from,
            // the Content-Type step below adds a header only if the helper still returns a
            // non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The shared helper chooses the Content-Type from _contentTypes, and its result may be
            // null, which the next line checks before using it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper picks nothing, this guard means the request goes out with no
            // Content-Type header at all rather than with an empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from _accepts, which lists only application/json, so the reply is
            // requested as JSON for reading into the generic response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the same null guard as for Content-Type, so Accept is added only when the
            // helper actually returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter below is sent only when it is not null, and a null argument
            // leaves its key out of the query string entirely. An empty string cursor is not null,
            // so it is still sent, with an empty value.
            if (cursor != null)
            {
                // The snake_case key string, not the C# parameter name, is what goes on the wire.
                // Renaming the parameter changes nothing in the request, but editing the key
                // string changes the query the server receives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool has three states here: null omits include_mark_for_delete_objects,
            // while both true and false are sent explicitly as values.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is forwarded as the caller's single string without being parsed or
            // split on the client side.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // inheritance_disabled follows the same three-state rule: null leaves it out, and
            // false is still sent as a value.
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled)); // query parameter
            }
            // pageSize is a ulong?, so negative sizes cannot be expressed. Zero is not null, so it
            // is sent as page_size=0 rather than being omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // path_prefix is passed through as given, with no trimming or path validation done in
            // this method.
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix)); // query parameter
            }
            // role_name is forwarded unchanged whenever it is non-null, even when it is an empty
            // string.
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName)); // query parameter
            }
            // sort_ascending and sort_by are checked independently, so either one can be sent
            // without the other.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The query keys are appended in a fixed order, and this sort_by check comes last
            // among the nine filters.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A Basic header is added when either Username or Password is non-empty, so a
                // username with an empty password still produces one. For Username "admin" and
                // Password "", the text that gets encoded is "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value. A
                // single request can carry both the Authorization header and this header, which is
                // literally named ApiKeyAuth, when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/object-permissions", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, whatever Client returned is handed
            // back with no further checks in this method.
            if (this.ExceptionFactory != null)
            {
                // The same name, "DeleteObjectPermissions", is passed from both the sync and async
                // paths, so a factory that branches on names treats them as one operation.
                Exception _exception = this.ExceptionFactory("DeleteObjectPermissions", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception is thrown, and in that case it replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> holds the raw reply for callers that need the status code or
            // headers. DeleteObjectPermissions drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without resuming on the caller's
            // synchronization context. The token flows to the HTTP call, and the response is
            // discarded just as in the sync form.
            await DeleteObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This is the async twin of the sync builder: it adds the same headers, query keys and
            // auth steps in the same order. It differs only in calling AsynchronousClient and
            // passing the cancellation token along.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty here too, because this DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type selection and its null guard are identical to the sync path, so
            // both variants send the same headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These null checks match the sync version key for key. When a filter is added or
            // renamed, both methods must be edited together, or sync and async callers will send
            // different queries.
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
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix)); // query parameter
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName)); // query parameter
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
                // Username and Password are read from this.Configuration on every call, so a
                // change made between calls takes effect on the very next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is also fetched at call time rather than cached, and it is looked up
                // twice just as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited DeleteAsync returns a response. An exception
            // thrown by DeleteAsync itself propagates past this check untouched.
            if (this.ExceptionFactory != null)
            {
                // The name matches the sync variant, so any per-operation handling inside the
                // factory applies equally to both.
                Exception _exception = this.ExceptionFactory("DeleteObjectPermissions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is delivered through the Task, and DeleteObjectPermissionsAsync awaits
            // it and then drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ObjectRolePermissionGroupListResult</returns>
        public ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy)
        {
            // This form blocks on the full WithHttpInfo call and keeps only the deserialized body,
            // dropping the status code and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult> localVarResponse = GetObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
            // Data is whatever the client produced for ObjectRolePermissionGroupListResult, and it
            // is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ObjectRolePermissionGroupListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy)
        {
            // This GET takes the same nine arguments and builds the same query keys as the DELETE
            // above. The two differ only in the HTTP verb, the operation name and the response
            // type.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the GET sends no body, so normally no Content-Type header
            // is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection is identical to the other no-body operations in this class.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON-only Accept header tells the server the format that the typed result is
            // read from.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For example, with cursor null, pageSize 50, sortAscending true, sortBy
            // "display_name" and every other argument null, only page_size, sort_ascending and
            // sort_by are added, in that order. Cursor and the other keys are left out of the URL.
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
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled)); // query parameter
            }
            if (pageSize != null)
            {
                // Passing page_size=0 sends that value explicitly, and the client sets no lower or
                // upper bound on it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix)); // query parameter
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName)); // query parameter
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
                // Basic credentials are attached to a read exactly as they are to a write. An
                // empty Username together with an empty Password skips this header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key-based authentication is independent of the Basic check above, so configuring
                // either one, or both, affects this GET.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObjectRolePermissionGroupListResult>("/infra/object-permissions", localVarRequestOptions, this.Configuration);

            // When no factory is set, the caller gets the ApiResponse back whatever it contains.
            if (this.ExceptionFactory != null)
            {
                // "GetObjectPermissions" is the name the factory receives from both the sync and
                // async GET variants.
                Exception _exception = this.ExceptionFactory("GetObjectPermissions", localVarResponse);
                // Throwing here skips the return, so callers of GetObjectPermissions never read
                // Data from a response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and GetObjectPermissions reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ObjectRolePermissionGroupListResult</returns>
        public async System.Threading.Tasks.Task<ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the async WithHttpInfo call, with ConfigureAwait(false) so the
            // continuation does not resume on a captured synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult> localVarResponse = await GetObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is surfaced to the awaiting caller, mirroring the sync
            // GetObjectPermissions.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ObjectRolePermissionGroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request is built in the same order as the sync GET: first headers, then the
            // query filters, then credentials.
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

            // The nine query checks are kept in step with the sync GET, so an omitted argument
            // behaves identically on both paths.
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
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix)); // query parameter
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName)); // query parameter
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
                // The Basic header value is computed per request from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ObjectRolePermissionGroupListResult>("/infra/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after GetAsync completes, so a canceled or faulted call never
            // reaches it.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the sync variant.
                Exception _exception = this.ExceptionFactory("GetObjectPermissions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned through the Task for callers that need its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/path-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PathPermissionGroup</returns>
        public PathPermissionGroup GetPathPermissions(string featureName, string objectPath)
        {
            // This call blocks until GetPathPermissionsWithHttpInfo finishes or throws, then
            // unwraps the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup> localVarResponse = GetPathPermissionsWithHttpInfo(featureName, objectPath);
            // Data is returned as deserialized, with no null check or post-processing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/path-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PathPermissionGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup> GetPathPermissionsWithHttpInfo(string featureName, string objectPath)
        {
            // This GET has only two query inputs and builds the rest of its request the same way
            // as the object-permissions calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No Content-Type is listed, because this GET sends no body.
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

            // Both feature_name and object_path are optional at this level, and this method has no
            // required-argument check. With both set to null, the request is sent with no query
            // string at all.
            if (featureName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature_name", featureName)); // query parameter
            }
            if (objectPath != null)
            {
                // object_path is forwarded unchanged whenever it is non-null, even when it is
                // empty.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "object_path", objectPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential handling matches every other operation in this class, so any
                // change to the auth scheme must be repeated in each method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When an API key is configured, it is sent alongside any Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PathPermissionGroup>("/infra/path-permissions", localVarRequestOptions, this.Configuration);

            // With no factory set, the PathPermissionGroup response is returned without any status
            // check in this method.
            if (this.ExceptionFactory != null)
            {
                // "GetPathPermissions" identifies this endpoint to the factory for both the sync
                // and async callers.
                Exception _exception = this.ExceptionFactory("GetPathPermissions", localVarResponse);
                // A non-null exception from the factory aborts the call before the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The caller receives the whole ApiResponse, and GetPathPermissions reads only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/path-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PathPermissionGroup</returns>
        public async System.Threading.Tasks.Task<PathPermissionGroup> GetPathPermissionsAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, and the body is unwrapped
            // after the await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup> localVarResponse = await GetPathPermissionsWithHttpInfoAsync(featureName, objectPath, cancellationToken).ConfigureAwait(false);
            // Data is returned to the awaiting caller as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/path-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PathPermissionGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup>> GetPathPermissionsWithHttpInfoAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request is built in the same order as the sync path-permissions call.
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

            // These two null checks must stay identical to the sync variant so that both send the
            // same query.
            if (featureName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "feature_name", featureName)); // query parameter
            }
            if (objectPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "object_path", objectPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from the shared Configuration at the time of the
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added under its literal name when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PathPermissionGroup>("/infra/path-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync has returned a response.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the same operation name as from the sync path.
                Exception _exception = this.ExceptionFactory("GetPathPermissions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is delivered through the Task.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void UpdateObjectPermissions(ObjectRolePermissionGroup objectRolePermissionGroup)
        {
            // This void wrapper discards the PUT response, but the null check and any factory
            // exception still surface to the caller.
            UpdateObjectPermissionsWithHttpInfo(objectRolePermissionGroup);
        }

        /// <summary>
        /// PUT /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> UpdateObjectPermissionsWithHttpInfo(ObjectRolePermissionGroup objectRolePermissionGroup)
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            // The null check above runs before any options are built, so a missing body fails
            // locally with an ApiException carrying code 400. No HTTP request is made in that
            // case.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the only operation here that lists a Content-Type, because this PUT carries
            // a request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With application/json listed, the helper can supply a Content-Type for the body, and
            // the null guard still applies.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is still JSON, even though the typed result is just Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole group object becomes the request body, and how it is serialized is left to
            // Client. No query parameters are sent for this operation.
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Write requests are authenticated exactly like reads, with Basic credentials
                // added whenever Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is applied independently of Basic, just as in the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/object-permissions", localVarRequestOptions, this.Configuration);

            // Without a factory, the PUT response returns to the caller with no status check in
            // this method.
            if (this.ExceptionFactory != null)
            {
                // "UpdateObjectPermissions" is reported to the factory from both the sync and
                // async variants.
                Exception _exception = this.ExceptionFactory("UpdateObjectPermissions", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response lets callers inspect the status code and headers of the
            // PUT.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateObjectPermissionsAsync(ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited result is discarded, so only exceptions and completion reach the caller.
            await UpdateObjectPermissionsWithHttpInfoAsync(objectRolePermissionGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PUT /infra/object-permissions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> UpdateObjectPermissionsWithHttpInfoAsync(ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            // The async null check above uses the same message as the sync one, so the error text
            // does not reveal which variant was called.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body makes application/json the only candidate Content-Type, just as in the sync
            // PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected and guarded the same way as in the sync PUT.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the credentials. Their order does not matter, because
            // each step writes to a different part of RequestOptions.
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built fresh from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header follows the same rule as in every other method here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after PutAsync returns a response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the sync PUT, so the factory treats both variants
                // alike.
                Exception _exception = this.ExceptionFactory("UpdateObjectPermissions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned through the Task, and UpdateObjectPermissionsAsync drops
            // it.
            return localVarResponse;
        }

    }
}
