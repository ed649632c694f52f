/*
 * Declares the client contract for reading two multicast settings: a PIM profile chosen by one id,
 * and a tier-1 multicast configuration chosen by a tier-1 id plus a locale-services id. Each read
 * comes in four shapes split across a blocking interface and a task-based one. IPolicyMulticastApi
 * joins both, so one implementing object must supply all eight members. Both halves also extend
 * IApiAccessor, which the combined interface reaches through either path.
 */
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
    public interface IPolicyMulticastApiSync : IApiAccessor
    {
        PolicyPimProfile ReadPolicyPimProfile(string pimProfileId);

        /// <summary>
        /// Takes the same id as ReadPolicyPimProfile, but the model comes back wrapped in the
        /// client's ApiResponse type rather than returned directly.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo(string pimProfileId);

        PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApiAsync : IApiAccessor
    {
        /// <summary>
        /// Leaving cancellationToken out passes default(CancellationToken), which equals
        /// CancellationToken.None and can never be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMulticastApi : IPolicyMulticastApiSync, IPolicyMulticastApiAsync
    {

    }
}
