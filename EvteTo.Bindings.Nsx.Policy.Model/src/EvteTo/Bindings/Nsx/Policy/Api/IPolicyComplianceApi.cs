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
    public interface IPolicyComplianceApiSync : IApiAccessor
    {
        PolicyComplianceStatus GetPolicyComplianceStatus();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyComplianceStatus> GetPolicyComplianceStatusWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyComplianceApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<PolicyComplianceStatus> GetPolicyComplianceStatusAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyComplianceStatus>> GetPolicyComplianceStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyComplianceApi : IPolicyComplianceApiSync, IPolicyComplianceApiAsync
    {

    }
}
