/*
 * Declares the client contract for NAT data under tier-0 and tier-1 gateways: per-rule statistics,
 * NAT section lists, rule lists, per-router statistics lists and one rule update. Every operation
 * has a plain form returning the model, a WithHttpInfo form returning it inside ApiResponse, and a
 * task-based twin of each that takes a cancellation token, so the combined IPolicyNATApi has 36
 * members of its own. Identifiers come first and are required, and filters and paging values
 * follow as optional parameters that default to null. Reads return typed result models, while the
 * update returns nothing in its plain form and ApiResponse<Object> in its WithHttpInfo form.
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
    public interface IPolicyNATApiSync : IApiAccessor
    {
        /// <summary>
        /// Needs the gateway, NAT section and rule ids in that order. action, containerClusterPath
        /// and enforcementPointPath are optional strings that default to null, so a caller setting
        /// only enforcementPointPath must either name it or pass nulls for the two before it.
        /// </summary>
        PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Takes the same arguments as GlobalInfraGetPolicyNatRuleStatisticsFromTier0 and differs
        /// only in wrapping the statistics list in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Mirrors the tier-0 statistics read, with a tier-1 id first. Both take three plain
        /// strings, so passing a tier-0 id here still compiles, and only the method name selects
        /// the gateway type.
        /// </summary>
        PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Lists the NAT sections of one tier-0 gateway. cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending and sortBy all default to null. pageSize is a
        /// nullable ulong, so a negative page size cannot be expressed, and null leaves the size to
        /// whatever the implementation does with an absent value.
        /// </summary>
        PolicyNatListResult GlobalInfraListPolicyNatOnTier0(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns the same section list as GlobalInfraListPolicyNatOnTier0 inside ApiResponse, and
        /// its optional parameters and their null defaults match exactly.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatListResult> GlobalInfraListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier-1 counterpart of GlobalInfraListPolicyNatOnTier0, with the same optional paging and
        /// sorting parameters in the same order.
        /// </summary>
        PolicyNatListResult GlobalInfraListPolicyNatOnTier1(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatListResult> GlobalInfraListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Unlike GlobalInfraListPolicyNatRulesFromTier0, this rule list has no tier suffix in its
        /// name, yet its first parameter is tier1Id, which makes it the tier-1 form of the rule
        /// listing. Both forms then take natId before the optional paging values.
        /// </summary>
        PolicyNatRuleListResult GlobalInfraListPolicyNatRules(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier-0 rule listing that takes tier0Id and then natId, followed by the same six optional
        /// paging and sorting values as the tier-1 form.
        /// </summary>
        PolicyNatRuleListResult GlobalInfraListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The per-router statistics lists put enforcementPointPath right after cursor and before
        /// includeMarkForDeleteObjects, unlike the section and rule lists. Positional calls
        /// therefore cannot be copied between these method groups without reordering the arguments.
        /// </summary>
        PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier0(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same shape and result type as the tier-0 per-router statistics list, keyed by a tier-1
        /// id instead.
        /// </summary>
        PolicyNatRuleStatisticsPerLogicalRouterListResult GlobalInfraListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Sends a whole PolicyNatRule for the rule named by tier1Id, natId and natRuleId, and only
        /// a tier-1 form of this update is declared. The plain form returns void, so a caller that
        /// needs anything back from the update must use GlobalInfraPatchPolicyNatRuleWithHttpInfo.
        /// </summary>
        void GlobalInfraPatchPolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the update has no typed result model, and the
        /// content of that Object is left to the implementation.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of the tier-0 statistics read. cancellationToken comes last and defaults to
        /// CancellationToken.None, so to pass a token positionally every optional filter before it
        /// must also be supplied, unless it is passed as a named argument.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The default values written in this interface apply only when a call goes through the
        /// interface type. A call made through the implementing class uses that class's own
        /// defaults, which may differ.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatListResult> GlobalInfraListPolicyNatOnTier0Async(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatListResult>> GlobalInfraListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyNatListResult> GlobalInfraListPolicyNatOnTier1Async(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatListResult>> GlobalInfraListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async tier-1 rule list. As in the sync form, the gateway parameter is tier1Id even
        /// though the method name has no tier suffix.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult>> GlobalInfraListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleListResult>> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps the sync ordering, with enforcementPointPath second, then the paging values, and
        /// the cancellation token last.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier0Async(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier-1 per-router statistics returned as a task. The result type matches the tier-0
        /// form, so callers can handle both with the same code.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> GlobalInfraListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> GlobalInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task with no result. Awaiting it only signals completion, or rethrows
        /// the fault if the task failed, matching the void sync form.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form that yields ApiResponse&lt;Object&gt; for the rule update, and the only way
        /// on the async side to get anything back from it.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyNATApi : IPolicyNATApiSync, IPolicyNATApiAsync
    {

    }
}
