/*
 * Declares the client-side contract for firewall configuration calls: Idfw settings per compute
 * cluster and per standalone host, the Dfw firewall configuration, and the firewall exclude list.
 * A synchronous interface and an asynchronous one mirror each other method for method, with the
 * async side adding an optional cancellation token, and a combined interface inherits both. Each
 * operation is paired with a WithHttpInfo form that wraps its result in ApiResponse. Only the
 * compute cluster calls take an id; the standalone host, Dfw and exclude list calls take just a
 * model. The Put calls and the cluster list are typed to return plain Object rather than a model.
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
    public interface IPolicyFirewallConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// The cluster id is the only argument and no model is returned; the same clusterId also
        /// keys the Patch and Put calls for this configuration.
        /// </summary>
        void DeleteComputeClusterIdfwConfiguration(string clusterId);

        /// <summary>
        /// Wrapper form of the cluster delete, typed ApiResponse&lt;Object&gt; because the plain
        /// delete returns nothing.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);

        /// <summary>
        /// Takes an intentPath, a nullable deepCheck flag and an enforcementPointPath, and returns
        /// a single PolicyResourceReference rather than a list result.
        /// </summary>
        PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck, string enforcementPointPath);

        /// <summary>
        /// Wrapper form of the exclude-list filter, carrying the PolicyResourceReference inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck, string enforcementPointPath);

        /// <summary>
        /// Unlike the list calls in the other binding interfaces, this one has no
        /// includeMarkForDeleteObjects option. It is typed to return Object, so the caller must
        /// cast or inspect the result itself.
        /// </summary>
        Object ListComputeClusterIdfwConfiguration(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapper form of the cluster list; its payload is still untyped Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch returns nothing, while its Put counterpart below takes the same clusterId and
        /// model but returns an Object.
        /// </summary>
        void PatchComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <summary>
        /// Wrapper form of the cluster patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <summary>
        /// Takes no id, so the model is the only input and the method itself names the target.
        /// </summary>
        void PatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Wrapper form of the Dfw patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Takes the whole PolicyExcludeList model with no id, as PutExcludeList below also does.
        /// </summary>
        void PatchExcludeList(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Wrapper form of the exclude list patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Standalone host settings take no host id, unlike the per-cluster calls, so the model
        /// alone describes the change.
        /// </summary>
        void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <summary>
        /// Wrapper form of the standalone host patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <summary>
        /// Takes the same arguments as the cluster patch but returns Object, so a caller that needs
        /// a typed result must convert it.
        /// </summary>
        Object PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <summary>
        /// Wrapper form of the cluster put; the wrapped payload is Object, the same type the plain
        /// Put returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        /// <summary>
        /// Returns Object even though a DfwFirewallConfiguration is passed in, so the result is not
        /// typed as that model.
        /// </summary>
        Object PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Wrapper form of the Dfw put.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);

        /// <summary>
        /// Returns Object, unlike PatchExcludeList, which returns nothing for the same argument.
        /// </summary>
        Object PutExcludeList(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Wrapper form of the exclude list put.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);

        /// <summary>
        /// Returns Object for the standalone host put, in contrast to the void patch above.
        /// </summary>
        Object PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        /// <summary>
        /// Wrapper form of the standalone host put; this closes the synchronous set, and each of
        /// its members has an async twin below.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Bare Task that matches the void cluster delete. The cancellation token defaults to
        /// default(CancellationToken), which is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the cluster delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields the same PolicyResourceReference the synchronous filter returns;
        /// deepCheck stays nullable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the exclude-list filter.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this yields untyped Object, as in the synchronous list; the paging options keep
        /// their order, with the token added at the end.
        /// </summary>
        System.Threading.Tasks.Task<Object> ListComputeClusterIdfwConfigurationAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the cluster list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the cluster patch, so awaiting it gives no result.
        /// </summary>
        System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the cluster patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the Dfw patch.
        /// </summary>
        System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the Dfw patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the exclude list patch.
        /// </summary>
        System.Threading.Tasks.Task PatchExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the exclude list patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task for the standalone host patch.
        /// </summary>
        System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the standalone host patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;Object&gt; for the cluster put, unlike the bare Task of the matching patch.
        /// </summary>
        System.Threading.Tasks.Task<Object> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the cluster put.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;Object&gt; for the Dfw put.
        /// </summary>
        System.Threading.Tasks.Task<Object> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the Dfw put.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;Object&gt; for the exclude list put.
        /// </summary>
        System.Threading.Tasks.Task<Object> PutExcludeListAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the exclude list put.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;Object&gt; for the standalone host put.
        /// </summary>
        System.Threading.Tasks.Task<Object> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapper form of the standalone host put and the last member of the async
        /// set.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallConfigurationApi : IPolicyFirewallConfigurationApiSync, IPolicyFirewallConfigurationApiAsync
    {

    }
}
