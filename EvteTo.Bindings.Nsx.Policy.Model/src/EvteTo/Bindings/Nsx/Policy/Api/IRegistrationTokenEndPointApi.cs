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
    public interface IRegistrationTokenEndPointApiSync : IApiAccessor
    {
        RegistrationToken GetRegistrationToken(string token);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken> GetRegistrationTokenWithHttpInfo(string token);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistrationTokenEndPointApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<RegistrationToken> GetRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistrationTokenEndPointApi : IRegistrationTokenEndPointApiSync, IRegistrationTokenEndPointApiAsync
    {

    }
}
