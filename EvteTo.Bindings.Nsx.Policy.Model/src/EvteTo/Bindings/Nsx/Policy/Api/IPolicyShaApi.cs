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
    public interface IPolicyShaApiSync : IApiAccessor
    {
        DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApi : IPolicyShaApiSync, IPolicyShaApiAsync
    {

    }
}
