/*
 * Declares operations that list cluster backup timestamps and restore-instruction resources, and
 * that retry or suspend a cluster restore. They come as blocking and Task-returning interfaces,
 * which IClusterRestoreApi combines. Each operation has a plain form and a WithHttpInfo form that
 * wraps the result in ApiResponse<T>. Each asynchronous member takes the synchronous arguments
 * plus an optional CancellationToken.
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
    public interface IClusterRestoreApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes five paging and sorting options in alphabetical order with no defaults, so every
        /// call lists all five, e.g. ListClusterBackupTimestamps(null, null, 25, true, null).
        /// </summary>
        ClusterBackupInfoListResult ListClusterBackupTimestamps(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult> ListClusterBackupTimestampsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same five options as ListClusterBackupTimestamps, preceded by the string
        /// instructionId, which must always be supplied first.
        /// </summary>
        ActionableResourceListResult ListRestoreInstructionResources(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult> ListRestoreInstructionResourcesWithHttpInfo(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes no arguments and returns ClusterRestoreStatus, the same result type as
        /// SuspendClusterRestore, so one handler can process the outcome of either call.
        /// </summary>
        ClusterRestoreStatus RetryClusterRestore();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> RetryClusterRestoreWithHttpInfo();

        ClusterRestoreStatus SuspendClusterRestore();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus> SuspendClusterRestoreWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterRestoreApiAsync : IApiAccessor
    {
        /// <summary>
        /// The CancellationToken parameter defaults to default(CancellationToken), i.e.
        /// CancellationToken.None, which never signals. Pass a real token to be able to abandon the
        /// wait.
        /// </summary>
        System.Threading.Tasks.Task<ClusterBackupInfoListResult> ListClusterBackupTimestampsAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterBackupInfoListResult>> ListClusterBackupTimestampsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ActionableResourceListResult> ListRestoreInstructionResourcesAsync(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ActionableResourceListResult>> ListRestoreInstructionResourcesWithHttpInfoAsync(string instructionId, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retry and suspend both yield Task&lt;ClusterRestoreStatus&gt;, so awaiting either
        /// produces a status object rather than the valueless completion of a non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task<ClusterRestoreStatus> RetryClusterRestoreAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus>> RetryClusterRestoreWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ClusterRestoreStatus> SuspendClusterRestoreAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterRestoreStatus>> SuspendClusterRestoreWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterRestoreApi : IClusterRestoreApiSync, IClusterRestoreApiAsync
    {

    }
}
