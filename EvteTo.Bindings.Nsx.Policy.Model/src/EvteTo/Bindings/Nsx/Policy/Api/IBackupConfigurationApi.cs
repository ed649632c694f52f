/*
 * Declares the backup and restore configuration operations twice: as blocking calls in
 * IBackupConfigurationApiSync and as Task-returning calls in IBackupConfigurationApiAsync.
 * IBackupConfigurationApi inherits both, so one reference offers either style. Each operation
 * comes as a pair: a plain form that yields the model object, or nothing, and a WithHttpInfo form
 * that yields the same model wrapped in ApiResponse<T>. The asynchronous members repeat the
 * synchronous parameter lists unchanged and append an optional CancellationToken. Both halves
 * extend IApiAccessor, so a class implementing the combined interface supplies the IApiAccessor
 * members only once.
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
    public interface IBackupConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the BackupConfiguration body first, then frameType and siteId. The two strings
        /// share a type, so swapping them still compiles, and only their position tells them apart.
        /// </summary>
        BackupConfiguration ConfigureBackupConfig(BackupConfiguration backupConfiguration, string frameType, string siteId);

        /// <summary>
        /// Takes the same arguments as ConfigureBackupConfig. A caller uses this form when it needs
        /// the ApiResponse wrapper around the BackupConfiguration rather than the bare object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> ConfigureBackupConfigWithHttpInfo(BackupConfiguration backupConfiguration, string frameType, string siteId);

        /// <summary>
        /// Takes only the RestoreConfiguration body and hands back a RestoreConfiguration. Unlike
        /// the backup counterpart above, it has no frameType or siteId.
        /// </summary>
        RestoreConfiguration ConfigureRestoreConfig(RestoreConfiguration restoreConfiguration);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo(RestoreConfiguration restoreConfiguration);

        /// <summary>
        /// Takes no arguments, so a caller cannot pass a frameType or siteId here as it can to
        /// ConfigureBackupConfig and GetBackupOverview.
        /// </summary>
        BackupConfiguration GetBackupConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> GetBackupConfigWithHttpInfo();

        BackupOperationHistory GetBackupHistory();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory> GetBackupHistoryWithHttpInfo();

        /// <summary>
        /// Lists its options in alphabetical order (cursor, frameType, includedFields, pageSize,
        /// showBackupsList, siteId, sortAscending, sortBy), and none has a default, so every call
        /// spells out all eight. For example, GetBackupOverview(null, null, null, 50, true, null,
        /// null, null) passes values only for pageSize and showBackupsList and null for the rest.
        /// Because pageSize is ulong?, a negative page size cannot be expressed.
        /// </summary>
        BackupOverview GetBackupOverview(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview> GetBackupOverviewWithHttpInfo(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy);

        CurrentBackupOperationStatus GetBackupStatus();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo();

        RestoreConfiguration GetRestoreConfig();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> GetRestoreConfigWithHttpInfo();

        /// <summary>
        /// Takes a RemoteServerFingerprintRequest and returns a RemoteServerFingerprint. It is the
        /// only member here whose request body and result have different types.
        /// </summary>
        RemoteServerFingerprint GetSshFingerprintOfServer(RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo(RemoteServerFingerprintRequest remoteServerFingerprintRequest);

        /// <summary>
        /// Returns void, so this form gives the caller no value back.
        /// RequestOnetimeBackupWithHttpInfo takes the same frameType and siteId and returns
        /// ApiResponse&lt;Object&gt;, a wrapper whose type argument is just Object.
        /// </summary>
        void RequestOnetimeBackup(string frameType, string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestOnetimeBackupWithHttpInfo(string frameType, string siteId);

        void RequestOnetimeInventorySummary();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestOnetimeInventorySummaryWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every asynchronous member ends with a CancellationToken that defaults to
        /// default(CancellationToken). That value equals CancellationToken.None and never signals,
        /// so a call that omits the token cannot be cancelled from the caller's side.
        /// </summary>
        System.Threading.Tasks.Task<BackupConfiguration> ConfigureBackupConfigAsync(BackupConfiguration backupConfiguration, string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration>> ConfigureBackupConfigWithHttpInfoAsync(BackupConfiguration backupConfiguration, string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RestoreConfiguration> ConfigureRestoreConfigAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration>> ConfigureRestoreConfigWithHttpInfoAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BackupConfiguration> GetBackupConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration>> GetBackupConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BackupOperationHistory> GetBackupHistoryAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory>> GetBackupHistoryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// None of the eight options has a default but the token does, so a caller can stop after
        /// sortBy and leave cancellation off. For example, GetBackupOverviewAsync(null, null, null,
        /// 20, false, null, true, "name") compiles.
        /// </summary>
        System.Threading.Tasks.Task<BackupOverview> GetBackupOverviewAsync(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview>> GetBackupOverviewWithHttpInfoAsync(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CurrentBackupOperationStatus> GetBackupStatusAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus>> GetBackupStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RestoreConfiguration> GetRestoreConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration>> GetRestoreConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RemoteServerFingerprint> GetSshFingerprintOfServerAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint>> GetSshFingerprintOfServerWithHttpInfoAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the non-generic Task, so awaiting it yields no value.
        /// RequestOnetimeBackupWithHttpInfoAsync returns Task&lt;ApiResponse&lt;Object&gt;&gt; for
        /// callers that need the wrapper.
        /// </summary>
        System.Threading.Tasks.Task RequestOnetimeBackupAsync(string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestOnetimeBackupWithHttpInfoAsync(string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task RequestOnetimeInventorySummaryAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestOnetimeInventorySummaryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApi : IBackupConfigurationApiSync, IBackupConfigurationApiAsync
    {

    }
}
