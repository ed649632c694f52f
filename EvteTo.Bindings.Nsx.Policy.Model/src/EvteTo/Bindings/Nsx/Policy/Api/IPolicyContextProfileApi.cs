/*
 * Declares the client contract for context profiles: adding or removing custom attributes and
 * their values, deleting and reading a profile, and querying lists of profiles and attributes.
 * Every operation comes as a plain form and a WithHttpInfo form that wraps the result in
 * ApiResponse. Five operations also have a GlobalInfra-prefixed twin with identical parameters,
 * and the GlobalInfra set adds two list queries of its own. The synchronous and asynchronous
 * declarations live in separate interfaces that IPolicyContextProfileApi inherits together, so
 * implementing it means supplying all forty-eight methods.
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
    public interface IPolicyContextProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// The action argument is a plain string, so the compiler accepts any value for it. The
        /// body type here is PolicyCustomAttributes, while AddRemoveCustomAttributeValues takes
        /// PolicyAttributes, so passing the wrong body to either call fails at compile time.
        /// </summary>
        void AddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Same arguments as AddRemoveCustomAttribute. The result is ApiResponse&lt;Object&gt;
        /// because the plain form declares no return value.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Has the same action-plus-body shape as AddRemoveCustomAttribute, but only a
        /// PolicyAttributes body fits here.
        /// </summary>
        void AddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// The parameter is named _override because override is a C# keyword; a caller using named
        /// arguments must write _override:. Boolean? is the same type as bool?, and both flags
        /// accept null.
        /// </summary>
        void DeletePolicyContextProfile(string contextProfileId, Boolean? force, Boolean? _override);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain delete declares no result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, Boolean? force, Boolean? _override);

        /// <summary>
        /// Returns the list-result type shared with the list methods, not a single item. The
        /// attribute filter pair comes before the six paging and sorting arguments, which puts five
        /// string parameters in the signature (attributeKey, attributeSource and cursor in a row,
        /// then includedFields and sortBy), so a positional mix-up among them still compiles.
        /// </summary>
        PolicyContextProfileListResult GetCustomAttribute(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Reads one profile by the same contextProfileId string that DeletePolicyContextProfile
        /// takes.
        /// </summary>
        PolicyContextProfile GetPolicyContextProfile(string contextProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// Identical parameters to AddRemoveCustomAttribute, so only the method name decides which
        /// of the two a caller reaches.
        /// </summary>
        void GlobalInfraAddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes);

        /// <summary>
        /// Mirrors AddRemoveCustomAttributeValues argument for argument.
        /// </summary>
        void GlobalInfraAddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes);

        /// <summary>
        /// Carries the same nullable force and _override flags as DeletePolicyContextProfile, in
        /// the same order.
        /// </summary>
        void GlobalInfraDeletePolicyContextProfile(string contextProfileId, Boolean? force, Boolean? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, Boolean? force, Boolean? _override);

        /// <summary>
        /// Same eight parameters and return type as GetCustomAttribute.
        /// </summary>
        PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Single-profile read matching GetPolicyContextProfile, returning PolicyContextProfile
        /// rather than a list result.
        /// </summary>
        PolicyContextProfile GlobalInfraGetPolicyContextProfile(string contextProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile> GlobalInfraGetPolicyContextProfileWithHttpInfo(string contextProfileId);

        /// <summary>
        /// UInt64? is the same type as the ulong? in the constraints interface, so paging values
        /// pass between the two clients without conversion. This method takes only the six paging
        /// and sorting arguments and no attribute filter.
        /// </summary>
        PolicyContextProfileListResult GlobalInfraListPolicyContextProfiles(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesWithHttpInfo(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Has exactly the same parameter list and return type as GlobalInfraGetCustomAttribute, so
        /// calling one instead of the other compiles without complaint.
        /// </summary>
        PolicyContextProfileListResult GlobalInfraListProfileSupportedAttributes(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesWithHttpInfo(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method repeats its synchronous arguments and appends an optional
        /// CancellationToken. Left out, the token is CancellationToken.None and never signals
        /// cancellation.
        /// </summary>
        System.Threading.Tasks.Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The non-generic Task mirrors the void synchronous delete, so awaiting it produces no
        /// value.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyContextProfileAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting the task yields the same list-result type that the synchronous
        /// GetCustomAttribute returns.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same argument order as the synchronous GlobalInfraAddRemoveCustomAttribute, with the
        /// token added last.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The force and _override flags keep their synchronous order ahead of the token, so a
        /// positional call cannot slide a flag into the token slot.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, Boolean? force, Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token follows the six paging and sorting arguments, so every one of them must be
        /// passed before the token can be given positionally.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last member of the async set; it wraps the same list result as
        /// GlobalInfraListProfileSupportedAttributesAsync inside an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, Boolean? includeMarkForDeleteObjects, string includedFields, UInt64? pageSize, Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApi : IPolicyContextProfileApiSync, IPolicyContextProfileApiAsync
    {

    }
}
