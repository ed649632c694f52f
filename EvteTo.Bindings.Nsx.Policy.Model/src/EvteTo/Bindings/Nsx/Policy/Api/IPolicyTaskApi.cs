/*
 * Declares the client contract for export and import tasks: starting an export from an
 * ExportRequestParameter, reading the current export or import task, cancelling, and downloading
 * the exported file. Each action exists twice, once plainly and once with a GlobalInfra prefix,
 * and the two sets have identical signatures. Sync methods live in IPolicyTaskApiSync, awaitable
 * ones with an optional cancellation token live in IPolicyTaskApiAsync, and IPolicyTaskApi
 * combines them. Apart from the invoke-export calls, no method takes an argument, so none names a
 * task by id.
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
    public interface IPolicyTaskApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes no task id; the returned ImportTask model is the only result the caller gets back.
        /// </summary>
        ImportTask CancelImportTask();

        /// <summary>
        /// Wrapped form of CancelImportTask, returning the ImportTask inside an ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> CancelImportTaskWithHttpInfo();

        /// <summary>
        /// Returns void, so this variant gives the caller no result; only
        /// DownloadExportedFileWithHttpInfo returns something, an ApiResponse of Object.
        /// </summary>
        void DownloadExportedFile();

        /// <summary>
        /// Unlike the other wrapped methods, the payload type is Object rather than a model, so
        /// callers must cast or inspect whatever it holds.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DownloadExportedFileWithHttpInfo();

        /// <summary>
        /// Takes no argument and returns an ExportTask, the same type that InvokeExportTask
        /// returns.
        /// </summary>
        ExportTask GetExportTask();

        /// <summary>
        /// Wrapped form of GetExportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GetExportTaskWithHttpInfo();

        /// <summary>
        /// Import counterpart of GetExportTask; it returns ImportTask, the same type that
        /// CancelImportTask returns.
        /// </summary>
        ImportTask GetImportTask();

        /// <summary>
        /// Wrapped form of GetImportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GetImportTaskWithHttpInfo();

        /// <summary>
        /// GlobalInfra export cancel; it returns ExportTask, the same type as the GlobalInfra get
        /// and invoke calls.
        /// </summary>
        ExportTask GlobalInfraCancelExportTask();

        /// <summary>
        /// Wrapped form of GlobalInfraCancelExportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraCancelExportTaskWithHttpInfo();

        /// <summary>
        /// GlobalInfra counterpart of CancelImportTask, with the same empty parameter list and
        /// ImportTask result.
        /// </summary>
        ImportTask GlobalInfraCancelImportTask();

        /// <summary>
        /// Wrapped form of GlobalInfraCancelImportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GlobalInfraCancelImportTaskWithHttpInfo();

        /// <summary>
        /// Returns void like DownloadExportedFile; only its wrapped twin gives a result.
        /// </summary>
        void GlobalInfraDownloadExportedFile();

        /// <summary>
        /// The result is an ApiResponse of Object, matching the non-GlobalInfra download.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDownloadExportedFileWithHttpInfo();

        /// <summary>
        /// GlobalInfra counterpart of GetExportTask.
        /// </summary>
        ExportTask GlobalInfraGetExportTask();

        /// <summary>
        /// Wrapped form of GlobalInfraGetExportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraGetExportTaskWithHttpInfo();

        /// <summary>
        /// GlobalInfra counterpart of GetImportTask.
        /// </summary>
        ImportTask GlobalInfraGetImportTask();

        /// <summary>
        /// Wrapped form of GlobalInfraGetImportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GlobalInfraGetImportTaskWithHttpInfo();

        /// <summary>
        /// One of only two sync operations that take input: the ExportRequestParameter is the whole
        /// request input, and an ExportTask comes back.
        /// </summary>
        ExportTask GlobalInfraInvokeExportTask(ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Wrapped form of GlobalInfraInvokeExportTask, taking the same parameter.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Non-GlobalInfra twin of GlobalInfraInvokeExportTask, with the same parameter and return
        /// type.
        /// </summary>
        ExportTask InvokeExportTask(ExportRequestParameter exportRequestParameter);

        /// <summary>
        /// Wrapped form of InvokeExportTask.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> InvokeExportTaskWithHttpInfo(ExportRequestParameter exportRequestParameter);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTaskApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of CancelImportTask. Its only parameter is the optional token, and
        /// default(CancellationToken) can never be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<ImportTask> CancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form of CancelImportTask.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> CancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task, so awaiting it yields no value; use the WithHttpInfo async
        /// variant to receive the ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task DownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped download, whose payload is again typed as Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of GetExportTask, taking only the optional token.
        /// </summary>
        System.Threading.Tasks.Task<ExportTask> GetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of GetImportTask, taking only the optional token.
        /// </summary>
        System.Threading.Tasks.Task<ImportTask> GetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra export cancel returning ExportTask.
        /// </summary>
        System.Threading.Tasks.Task<ExportTask> GlobalInfraCancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraCancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra import cancel returning ImportTask.
        /// </summary>
        System.Threading.Tasks.Task<ImportTask> GlobalInfraCancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GlobalInfraCancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task like DownloadExportedFileAsync, so completion yields no
        /// value.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ExportTask> GlobalInfraGetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraGetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ImportTask> GlobalInfraGetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GlobalInfraGetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The ExportRequestParameter comes first and the token last, the same order as the other
        /// async invoke call.
        /// </summary>
        System.Threading.Tasks.Task<ExportTask> GlobalInfraInvokeExportTaskAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraInvokeExportTaskWithHttpInfoAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of InvokeExportTask; passing only the parameter leaves the call
        /// uncancellable.
        /// </summary>
        System.Threading.Tasks.Task<ExportTask> InvokeExportTaskAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped form of InvokeExportTask, with the same parameter order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> InvokeExportTaskWithHttpInfoAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTaskApi : IPolicyTaskApiSync, IPolicyTaskApiAsync
    {

    }
}
