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
    public interface IFederationUpgradeApiSync : IApiAccessor
    {
        FederationUpgradeSummaryListResult GlobalInfraGetFederationUpgradeSummary(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryWithHttpInfo(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationUpgradeApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<FederationUpgradeSummaryListResult> GlobalInfraGetFederationUpgradeSummaryAsync(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationUpgradeSummaryListResult>> GlobalInfraGetFederationUpgradeSummaryWithHttpInfoAsync(string currentVersion, string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationUpgradeApi : IFederationUpgradeApiSync, IFederationUpgradeApiAsync
    {

    }
}
