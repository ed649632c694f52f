/*
 * Declares, as interfaces only, calls for roles, role bindings, feature permissions, user
 * information and searches, each in four shapes: plain and WithHttpInfo, synchronous and
 * asynchronous. The synchronous and asynchronous halves are separate interfaces, both extending
 * IApiAccessor, and IAAAApi joins them with no members of its own, so code can depend on just the
 * half it uses. In every pair, the WithHttpInfo member takes the same parameters and returns an
 * ApiResponse wrapping the same model type the plain member returns, while plain members that
 * return void pair with ApiResponse<Object>. The interfaces hold no state and fix no call order.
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
    public interface IAAAApiSync : IApiAccessor
    {
        /// <summary>
        /// CloneRole takes a role string and a NewRole body and returns a NewRole, so its result
        /// type matches its input type rather than the RoleWithFeatures used by the
        /// create-or-update and get calls.
        /// </summary>
        NewRole CloneRole(string role, NewRole newRole);

        /// <summary>
        /// Returns ApiResponse&lt;NewRole&gt; rather than a bare NewRole, for callers who want the
        /// wrapper and not only the model; both forms take identical arguments, so switching
        /// between them changes only how the result is unwrapped.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole> CloneRoleWithHttpInfo(string role, NewRole newRole);

        /// <summary>
        /// Sends and receives RoleWithFeatures, the same type GetRoleInfo returns, so a value read
        /// by GetRoleInfo has the right type to be passed back here for the same role string.
        /// </summary>
        RoleWithFeatures CreateOrUpdateRole(string role, RoleWithFeatures roleWithFeatures);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> CreateOrUpdateRoleWithHttpInfo(string role, RoleWithFeatures roleWithFeatures);

        /// <summary>
        /// Takes only the RoleBinding body, with no separate id string, unlike UpdateRoleBinding,
        /// which takes a bindingId next to the body.
        /// </summary>
        RoleBinding CreateRoleBinding(RoleBinding roleBinding);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> CreateRoleBindingWithHttpInfo(RoleBinding roleBinding);

        /// <summary>
        /// Returns nothing and takes the same ten filter and paging parameters, in the same order,
        /// as GetAllRoleBindings; its strings are declared plain string, without the string?
        /// annotation that GetRoleBinding uses.
        /// </summary>
        void DeleteAllStaleRoleBindings(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Because the plain delete returns void, its WithHttpInfo partner is typed
        /// ApiResponse&lt;Object&gt;; the Object type argument names no model type for the
        /// response.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Takes the same single role string that GetRoleInfo and CreateOrUpdateRole use, and no
        /// body.
        /// </summary>
        void DeleteRole(string role);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteRoleWithHttpInfo(string role);

        /// <summary>
        /// Puts bindingId first and then repeats the ten GetAllRoleBindings parameters in the same
        /// order; with eleven positional arguments, most of them strings, swapping two string
        /// neighbours still compiles, so named arguments keep calls correct if this signature
        /// changes.
        /// </summary>
        void DeleteRoleBinding(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Returns a single RoleBindingListResult per call; pageSize is ulong?, so a page size can
        /// never be negative and null is accepted in its place.
        /// </summary>
        RoleBindingListResult GetAllRoleBindings(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult> GetAllRoleBindingsWithHttpInfo(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Takes no arguments and returns RoleListResult, a different list type from the
        /// RoleWithFeaturesListResult returned by ListRolesInfo, which does take paging and sort
        /// arguments.
        /// </summary>
        RoleListResult GetAllRolesInfo();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult> GetAllRolesInfoWithHttpInfo();

        /// <summary>
        /// The single rootPath parameter is declared string?, so null is a permitted argument at
        /// the signature level.
        /// </summary>
        UserInfo GetCurrentUserInfo(string? rootPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo> GetCurrentUserInfoWithHttpInfo(string? rootPath);

        /// <summary>
        /// GetGroupVidmSearchResult, GetUserVidmSearchResult and GetVidmSearchResult share one
        /// parameter list and the VidmInfoListResult return type; only searchString is declared
        /// non-nullable, and because searchString and cursor are adjacent strings, swapping them
        /// compiles without error.
        /// </summary>
        VidmInfoListResult GetGroupVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetGroupVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        /// <summary>
        /// Has the same eleven parameters as DeleteRoleBinding but marks every one after bindingId
        /// as string? or a nullable value type; where nullable reference checking is enabled,
        /// passing null to the delete's strings draws a warning that this call does not.
        /// </summary>
        RoleBinding GetRoleBinding(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> GetRoleBindingWithHttpInfo(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type);

        RoleWithFeatures GetRoleInfo(string role);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures> GetRoleInfoWithHttpInfo(string role);

        VidmInfoListResult GetUserVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetUserVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        VidmInfoListResult GetVidmSearchResult(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult> GetVidmSearchResultWithHttpInfo(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        /// <summary>
        /// Takes no parameters; its FeaturePermissionListResult is a different type from the
        /// FeaturePermissionArray that ValidateAndRecommendPermissions takes, so a list result
        /// can't be passed there directly.
        /// </summary>
        FeaturePermissionListResult ListFeatures();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult> ListFeaturesWithHttpInfo();

        /// <summary>
        /// Has the paging and sort parameters of the search methods minus searchString, all
        /// nullable by type; sortAscending is bool?, giving three states, true, false and null.
        /// </summary>
        RoleWithFeaturesListResult ListRolesInfo(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult> ListRolesInfoWithHttpInfo(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy);

        /// <summary>
        /// Takes bindingId as a separate argument next to the body and returns a RoleBinding, the
        /// same type CreateRoleBinding and GetRoleBinding return.
        /// </summary>
        RoleBinding UpdateRoleBinding(string bindingId, RoleBinding roleBinding);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding> UpdateRoleBindingWithHttpInfo(string bindingId, RoleBinding roleBinding);

        /// <summary>
        /// Input and output are distinct types: a FeaturePermissionArray goes in and a
        /// RecommendedFeaturePermissionListResult comes out.
        /// </summary>
        RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(FeaturePermissionArray featurePermissionArray);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsWithHttpInfo(FeaturePermissionArray featurePermissionArray);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors its synchronous counterpart with the same parameters in the
        /// same order plus a trailing CancellationToken; the token defaults to
        /// default(CancellationToken), which equals CancellationToken.None and can never be
        /// cancelled, so callers that omit it get no cancellation.
        /// </summary>
        System.Threading.Tasks.Task<NewRole> CloneRoleAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this Task yields the same ApiResponse&lt;NewRole&gt; that the synchronous
        /// CloneRoleWithHttpInfo returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the non-generic Task because the synchronous DeleteAllStaleRoleBindings is void;
        /// awaiting it yields no value, and the ApiResponse&lt;Object&gt; form below is the async
        /// way to get a result object.
        /// </summary>
        System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteRoleAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteRoleWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only the trailing cancellationToken has a default, so all eleven arguments before it
        /// must be supplied on every call.
        /// </summary>
        System.Threading.Tasks.Task DeleteRoleBindingAsync(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync(string bindingId, string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync(string cursor, string identitySourceId, string identitySourceType, string includedFields, string name, ulong? pageSize, string role, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token is the only parameter and is optional, so a call with no arguments is valid.
        /// </summary>
        System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// rootPath has no default even though it is string?; callers must pass it explicitly, null
        /// included, before the optional token.
        /// </summary>
        System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync(string? rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync(string? rootPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same eleven parameters as GetRoleBinding, followed by the token; the nullable filters
        /// have no defaults, so each must still be passed, even as null.
        /// </summary>
        System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync(string bindingId, string? cursor, string? identitySourceId, string? identitySourceType, string? includedFields, string? name, ulong? pageSize, string? role, bool? sortAscending, string? sortBy, string? type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync(string searchString, string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like GetAllRolesInfoAsync, this can be awaited with no arguments at all.
        /// </summary>
        System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync(string? cursor, string? includedFields, ulong? pageSize, bool? sortAscending, string? sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Adds only the token after UpdateRoleBinding's bindingId and body.
        /// </summary>
        System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The FeaturePermissionArray body comes first and the token last, the same order as in
        /// every other async member.
        /// </summary>
        System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last of the async pairs; awaiting it yields
        /// ApiResponse&lt;RecommendedFeaturePermissionListResult&gt;, the same wrapper the
        /// synchronous ValidateAndRecommendPermissionsWithHttpInfo returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAAAApi : IAAAApiSync, IAAAApiAsync
    {

    }
}
