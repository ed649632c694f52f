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
    public interface IGmSiteCleanupPendingApiSync : IApiAccessor
    {
        SiteCleanupPendingListResult GlobalInfraListSiteCleanupPending(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingWithHttpInfo(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmSiteCleanupPendingApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingAsync(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteCleanupPendingListResult>> GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(string cursor, string includedFields, string intentPath, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmSiteCleanupPendingApi : IGmSiteCleanupPendingApiSync, IGmSiteCleanupPendingApiAsync
    {

    }
}
