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
    public interface IGmOperationalStateApiSync : IApiAccessor
    {
        GmOperationalState GetGmOperationalState();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState> GetGmOperationalStateWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmOperationalStateApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<GmOperationalState> GetGmOperationalStateAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmOperationalStateApi : IGmOperationalStateApiSync, IGmOperationalStateApiAsync
    {

    }
}
