/*
 * Declares the client contract for forwarding statistics: reading the statistics of one forwarding
 * policy, reading those of one rule inside it, and resetting them. Each operation comes in four
 * forms. The sync interface returns either the model or an ApiResponse wrapper. The async
 * interface returns Tasks of the same two types and takes an optional CancellationToken.
 * IPolicyForwardingStatsApi joins both interfaces so one object serves either style, and because
 * both extend IApiAccessor, an implementer supplies those members once.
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
    public interface IPolicyForwardingStatsApiSync : IApiAccessor
    {
        /// <summary>
        /// All four parameters are strings passed by position with no defaults, so swapping
        /// domainId and forwardingPolicyId, or the two path arguments, still compiles; callers must
        /// keep this order or use named arguments.
        /// </summary>
        ForwardingPolicyStatisticsListResult GetForwardingPolicyStats(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Takes the same arguments as GetForwardingPolicyStats, but the result comes wrapped in
        /// the client's ApiResponse type rather than as the bare list result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsWithHttpInfo(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Inserts forwardingRuleId third, between forwardingPolicyId and containerClusterPath,
        /// giving five positional strings; the first two match GetForwardingPolicyStats, so a rule
        /// query can reuse the policy query's ids.
        /// </summary>
        ForwardingRuleStatisticsListResult GetForwardingRuleStats(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsWithHttpInfo(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Takes no policy or rule id, only the domain and the two paths, and returns nothing; the
        /// WithHttpInfo form below is the one that hands back a response object.
        /// </summary>
        void ResetForwardingStats(string domainId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// A void operation has no model type to wrap, so its wrapper is typed
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResetForwardingStatsWithHttpInfo(string domainId, string containerClusterPath, string enforcementPointPath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingStatsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which never signals, so a caller that
        /// omits it cannot cancel the call; the four strings are still required.
        /// </summary>
        System.Threading.Tasks.Task<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsAsync(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult>> GetForwardingPolicyStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult>> GetForwardingRuleStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task with no result, the async counterpart of the void
        /// ResetForwardingStats.
        /// </summary>
        System.Threading.Tasks.Task ResetForwardingStatsAsync(string domainId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetForwardingStatsWithHttpInfoAsync(string domainId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingStatsApi : IPolicyForwardingStatsApiSync, IPolicyForwardingStatsApiAsync
    {

    }
}
