/*
 * Declares the client calls for a firewall scheduler that is addressed by a single id: delete with
 * a force flag, get, paged listing, patch and update. Each call appears as a plain method and as a
 * WithHttpInfo method returning ApiResponse. Async forms of both add a trailing CancellationToken.
 * The combined interface requires all 20 members.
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
    public interface IPolicyFirewallSchedulerApiSync : IApiAccessor
    {
        /// <summary>
        /// Only the two delete forms take force. It is bool? with no default, so every delete call
        /// must state it, passing null to leave it unset.
        /// </summary>
        void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force);

        PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId);

        /// <summary>
        /// The list takes no parent ids, only the six paging and filtering arguments. Each argument
        /// is required, with null allowed for the nullable ones, and ulong? keeps pageSize from
        /// going negative.
        /// </summary>
        PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch returns nothing, while Update takes the same two arguments and returns a
        /// PolicyFirewallScheduler. A caller that needs the model after the write should call
        /// Update or follow Patch with Get.
        /// </summary>
        void PatchPolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler);

        PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSchedulerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Force stays required and comes before the token, which is the only optional parameter.
        /// An omitted token defaults to CancellationToken.None, so the call cannot be canceled.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async update mirrors the sync one and awaits to a PolicyFirewallScheduler. Its
        /// WithHttpInfo twin awaits to the ApiResponse wrapper instead.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSchedulerApi : IPolicyFirewallSchedulerApiSync, IPolicyFirewallSchedulerApiAsync
    {

    }
}
