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
    public interface IFederationObservabilityApiSync : IApiAccessor
    {
        MonitoringInfo GetFlowDetails(string sitePath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MonitoringInfo> GetFlowDetailsWithHttpInfo(string sitePath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationObservabilityApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<MonitoringInfo> GetFlowDetailsAsync(string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationObservabilityApi : IFederationObservabilityApiSync, IFederationObservabilityApiAsync
    {

    }
}
