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
    public interface IBatchApiSync : IApiAccessor
    {
        BatchResponse RegisterBatchRequest(BatchRequest batchRequest, bool? atomic);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse> RegisterBatchRequestWithHttpInfo(BatchRequest batchRequest, bool? atomic);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBatchApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<BatchResponse> RegisterBatchRequestAsync(BatchRequest batchRequest, bool? atomic, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BatchResponse>> RegisterBatchRequestWithHttpInfoAsync(BatchRequest batchRequest, bool? atomic, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBatchApi : IBatchApiSync, IBatchApiAsync
    {

    }
}
