/*
 * Declares the client contract for object permission operations as three interfaces: one with
 * blocking calls, one with awaitable calls, and one that inherits both, so an implementation of
 * the combined interface must supply all sixteen methods. Each operation comes as a pair: a plain
 * form that yields only the result body (or nothing), and a WithHttpInfo form that yields the same
 * result wrapped in ApiResponse. The awaitable forms mirror the blocking ones parameter for
 * parameter and add a trailing cancellation token.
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
    public interface IPolicyAuthzApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the same nine parameters as GetObjectPermissions, in the same order; the nullable
        /// bool and ulong types let a caller pass null instead of a value.
        /// </summary>
        void DeleteObjectPermissions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy);

        /// <summary>
        /// Pairs with the void DeleteObjectPermissions, so its ApiResponse payload is typed only as
        /// Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteObjectPermissionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns a list result rather than a single group, unlike GetPathPermissions.
        /// </summary>
        ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same inputs as GetObjectPermissions, with the list result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy);

        /// <summary>
        /// This is the only operation keyed by featureName and objectPath instead of the
        /// nine-parameter filter set.
        /// </summary>
        PathPermissionGroup GetPathPermissions(string featureName, string objectPath);

        /// <summary>
        /// Yields the same PathPermissionGroup as GetPathPermissions, wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup> GetPathPermissionsWithHttpInfo(string featureName, string objectPath);

        /// <summary>
        /// Takes the whole ObjectRolePermissionGroup as its single argument and returns nothing, so
        /// a caller that needs the response must use the WithHttpInfo form.
        /// </summary>
        void UpdateObjectPermissions(ObjectRolePermissionGroup objectRolePermissionGroup);

        /// <summary>
        /// As with delete, the payload type is Object because the plain update returns nothing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> UpdateObjectPermissionsWithHttpInfo(ObjectRolePermissionGroup objectRolePermissionGroup);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAuthzApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a Task with no result to match the void blocking form; because the token is last
        /// and defaulted, callers can omit it.
        /// </summary>
        System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable counterpart of GetObjectPermissions with identical filter parameters.
        /// </summary>
        System.Threading.Tasks.Task<ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, bool? inheritanceDisabled, ulong? pageSize, string pathPrefix, string roleName, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable counterpart of GetPathPermissions.
        /// </summary>
        System.Threading.Tasks.Task<PathPermissionGroup> GetPathPermissionsAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PathPermissionGroup>> GetPathPermissionsWithHttpInfoAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable counterpart of the void update, so it returns a plain Task.
        /// </summary>
        System.Threading.Tasks.Task UpdateObjectPermissionsAsync(ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable counterpart of the update's ApiResponse form, again typed as Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> UpdateObjectPermissionsWithHttpInfoAsync(ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAuthzApi : IPolicyAuthzApiSync, IPolicyAuthzApiAsync
    {

    }
}
