/*
 * Declares the client contract for reading, listing and patching tenant constraints. Each
 * operation comes in a plain form and a WithHttpInfo form that wraps its result in ApiResponse,
 * and each has a GlobalInfra-prefixed twin with identical parameters. The synchronous and
 * asynchronous declarations sit in separate interfaces that IPolicyConstraintsApi inherits
 * together, so implementing the combined interface means supplying all twenty-four methods. A
 * caller that needs only one calling style can depend on the narrower interface.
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
    public interface IPolicyConstraintsApiSync : IApiAccessor
    {
        /// <summary>
        /// The paging and sorting arguments are positional, and three of them are strings (cursor,
        /// includedFields and sortBy), so passing two of them in swapped order still compiles. The
        /// nullable bool and ulong arguments accept null as well as a value.
        /// </summary>
        ConstraintListResult GlobalInfraListTenantConstraints(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same arguments as GlobalInfraListTenantConstraints but returns the
        /// ConstraintListResult inside an ApiResponse instead of on its own.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns void, so the WithHttpInfo variant below is the only form of this patch that
        /// hands anything back to the caller.
        /// </summary>
        void GlobalInfraPatchTenantConstraint(string constraintId, Constraint constraint);

        /// <summary>
        /// Typed as ApiResponse&lt;Object&gt; because the plain patch declares no result type to
        /// carry.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        Constraint GlobalInfraReadTenantConstraint(string constraintId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId);

        /// <summary>
        /// Same parameter list in the same order as GlobalInfraListTenantConstraints, so a call can
        /// move between the two by changing only the method name.
        /// </summary>
        ConstraintListResult ListTenantConstraints(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The constraintId string is the same key that ReadTenantConstraint takes.
        /// </summary>
        void PatchTenantConstraint(string constraintId, Constraint constraint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        Constraint ReadTenantConstraint(string constraintId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method takes its synchronous arguments plus a CancellationToken. The token
        /// defaults to default(CancellationToken), which equals CancellationToken.None and is never
        /// cancelled, so leaving it out means the call cannot be cancelled through the token.
        /// </summary>
        System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task to match the void synchronous patch, so awaiting it yields no
        /// value.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The last async member mirrors ReadTenantConstraintWithHttpInfo, taking only the id and
        /// the optional token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConstraintsApi : IPolicyConstraintsApiSync, IPolicyConstraintsApiAsync
    {

    }
}
