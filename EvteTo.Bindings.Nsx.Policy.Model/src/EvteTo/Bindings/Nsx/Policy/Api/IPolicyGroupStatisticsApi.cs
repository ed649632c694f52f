/*
 * Declares a client contract for fetching statistics for the virtual machines of one group,
 * returned as a RealizedVirtualMachineListResult. The contract is split into a blocking interface
 * and a task-based one, and IPolicyGroupStatisticsApi inherits both. Each operation comes as a
 * pair: one returns the model alone, the other wraps it in the client's ApiResponse type.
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
    public interface IPolicyGroupStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// The group is identified by domainId plus groupId. The other seven arguments are strings
        /// or nullable value types, so each of them may be passed as null. pageSize is unsigned, so
        /// it cannot hold a negative count.
        /// </summary>
        RealizedVirtualMachineListResult GetGroupVMStatistics(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same arguments as GetGroupVMStatistics, but returns the list result inside
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt; instead of the bare model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult> GetGroupVMStatisticsWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGroupStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The task-based counterpart of GetGroupVMStatistics, with the same arguments in the same
        /// order. The trailing token defaults to default(CancellationToken), which is never
        /// cancelled, so callers may omit it.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetGroupVMStatisticsAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Combines the ApiResponse wrapper of GetGroupVMStatisticsWithHttpInfo with the task form
        /// and optional token of GetGroupVMStatisticsAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult>> GetGroupVMStatisticsWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGroupStatisticsApi : IPolicyGroupStatisticsApiSync, IPolicyGroupStatisticsApiAsync
    {

    }
}
