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
    public interface IPolicyPortMirroringApiSync : IApiAccessor
    {
        Object ReadPortMirroringProfile(string portMirroringProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPortMirroringApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Object> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyPortMirroringApi : IPolicyPortMirroringApiSync, IPolicyPortMirroringApiAsync
    {

    }
}
