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
    public interface IPolicyOverridesApiSync : IApiAccessor
    {
        Object GlobalInfraListOverriddenResources(string intentPath, string sitePath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath, string sitePath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Object> GlobalInfraListOverriddenResourcesAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath, string sitePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApi : IPolicyOverridesApiSync, IPolicyOverridesApiAsync
    {

    }
}
