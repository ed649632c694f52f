/*
 * Declares synchronous and asynchronous contracts for PolicyLatencyStatProfile objects keyed by
 * profileId, plus IPolicyLatencyApi, which inherits both. There are only two operations,
 * create-or-replace and delete, each with a plain form and a WithHttpInfo form that wraps its
 * result in ApiResponse<T>. The async methods repeat the sync signatures and add a trailing
 * optional CancellationToken.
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
    public interface IPolicyLatencyApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the profile; these interfaces declare no read or list method, so this return
        /// value is the only copy of the profile they give back.
        /// </summary>
        PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile);

        /// <summary>
        /// Takes only profileId, with no body and no return value.
        /// </summary>
        void DeletePolicyLatencyStatProfile(string profileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which never requests
        /// cancellation, so leaving it out means the call cannot be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLatencyStatProfile>> CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The task completes without a value; the WithHttpInfo form yields
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLatencyApi : IPolicyLatencyApiSync, IPolicyLatencyApiAsync
    {

    }
}
