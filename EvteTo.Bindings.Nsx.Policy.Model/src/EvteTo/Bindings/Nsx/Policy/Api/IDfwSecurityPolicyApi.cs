/*
 * Declares operations on security policies, their rules and their container-cluster spans, along
 * with statistics reads and a statistics reset. They come as a blocking interface and a
 * Task-returning one, which IDfwSecurityPolicyApi merges. Plain-named and GlobalInfra-prefixed
 * members sit side by side, several sharing a name and argument list apart from the prefix; the
 * GlobalInfra list members give their options defaults, while the plain list members do not. Each
 * operation also has a WithHttpInfo form that returns ApiResponse<T>, or ApiResponse<Object> where
 * the plain form is void. The asynchronous members repeat each synchronous parameter list and
 * append an optional CancellationToken.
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
    public interface IDfwSecurityPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes domainId then securityPolicyId, both strings. Swapping them compiles, so only
        /// their order ties each value to its role. Returns void;
        /// DeleteSecurityPolicyForDomainWithHttpInfo returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Adds ruleId as a third string after the policy identifiers. The same domainId,
        /// securityPolicyId, ruleId order opens every rule-level member below.
        /// </summary>
        void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// containerClusterPath and enforcementPointPath are both strings that default to null
        /// through default(string). A lone positional fourth argument therefore always lands in
        /// containerClusterPath. To set only the second, name it, e.g. GetRuleStatistics("d", "p",
        /// "r", enforcementPointPath: "/ep").
        /// </summary>
        RuleStatisticsListResult GetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Takes the same pair of optional path strings as GetRuleStatistics but no ruleId.
        /// Omitting both passes null for each.
        /// </summary>
        SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Its signature matches DeleteSecurityPolicyForDomain exactly. Only the member chosen
        /// distinguishes the GlobalInfra call from the plain one, so picking the wrong prefix still
        /// compiles.
        /// </summary>
        void GlobalInfraDeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        void GlobalInfraDeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Mirrors GetRuleStatistics, including the two null defaults, so naming
        /// enforcementPointPath is again the way to set it alone.
        /// </summary>
        RuleStatisticsListResult GlobalInfraGetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// GlobalInfra counterpart of GetSecurityPolicyStatistics, with the same two optional path
        /// strings and no ruleId.
        /// </summary>
        SecurityPolicyStatisticsListResult GlobalInfraGetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// Unlike ListSecurityPoliciesForDomain, every argument after domainId here defaults to
        /// null. GlobalInfraListSecurityPoliciesForDomain("d") compiles, while the plain form needs
        /// all eight, e.g. ListSecurityPoliciesForDomain("d", null, null, null, null, null, null,
        /// null). includeRuleCount is an extra bool? option that the rule lists do not take.
        /// </summary>
        SecurityPolicyListResult GlobalInfraListSecurityPoliciesForDomain(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Follows the same defaults pattern, with securityPolicyId as a second required
        /// identifier. To set only the page size, write GlobalInfraListSecurityRules("d", "p",
        /// pageSize: 50). Because pageSize is ulong?, zero is the smallest size that can be
        /// expressed, and null is also accepted.
        /// </summary>
        RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Takes the SecurityPolicy body after the two identifiers and returns void.
        /// GlobalInfraUpdateSecurityPolicyForDomain takes the same arguments and returns a
        /// SecurityPolicy, so use it when the resulting object is needed.
        /// </summary>
        void GlobalInfraPatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Rule counterpart of the patch above: three string identifiers, then the Rule body, with
        /// no return value. GlobalInfraUpdateSecurityRule takes the same arguments and returns a
        /// Rule.
        /// </summary>
        void GlobalInfraPatchSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Takes a third string, containerClusterId, and returns a SecurityPolicyContainerCluster.
        /// PatchContainerClusterSpan takes the same four arguments and returns nothing.
        /// </summary>
        SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// The third string here is named antreaCluster1 rather than containerClusterId. It sits in
        /// the same position, after domainId and securityPolicyId.
        /// </summary>
        void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Takes only the two identifiers and no options, and returns a SecurityPolicy. That type
        /// is what GlobalInfraUpdateSecurityPolicyForDomain and GlobalInfraReviseSecurityPolicies
        /// accept, so a value read here can be edited and passed to either.
        /// </summary>
        SecurityPolicy GlobalInfraReadSecurityPolicyForDomain(string domainId, string securityPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Rule-level read that takes three identifiers and returns a Rule.
        /// GlobalInfraUpdateSecurityRule and GlobalInfraReviseSecurityRule also accept and return
        /// Rule.
        /// </summary>
        Rule GlobalInfraReadSecurityRule(string domainId, string securityPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Takes category, containerClusterPath and enforcementPointPath, all strings with no
        /// defaults, so each call supplies all three in that order, null included. Unlike the
        /// statistics reads, it takes no domain or policy identifiers.
        /// </summary>
        void GlobalInfraResetRuleStats(string category, string containerClusterPath, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo(string category, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// anchorPath and operation are plain strings after the SecurityPolicy body, so the
        /// compiler checks neither value. Neither has a default, so both must be given on every
        /// call.
        /// </summary>
        SecurityPolicy GlobalInfraReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation);

        /// <summary>
        /// Has the same shape as GlobalInfraReviseSecurityPolicies, with ruleId inserted before the
        /// body: domainId, securityPolicyId, ruleId, rule, anchorPath, operation. anchorPath and
        /// operation are adjacent strings, so swapping them compiles unnoticed.
        /// </summary>
        Rule GlobalInfraReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        /// <summary>
        /// Unlike the patch form, this returns the SecurityPolicy model, and its WithHttpInfo form
        /// returns ApiResponse&lt;SecurityPolicy&gt; rather than ApiResponse&lt;Object&gt;.
        /// </summary>
        SecurityPolicy GlobalInfraUpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Returns a Rule, whereas GlobalInfraPatchSecurityRule takes the same four arguments and
        /// returns nothing.
        /// </summary>
        Rule GlobalInfraUpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraUpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Takes domainId and securityPolicyId, then six options in alphabetical order, none with a
        /// default, e.g. ListContainerClustersForSecurityPolicy("d", "p", null, true, null, 10,
        /// null, null).
        /// </summary>
        SecurityPolicyContainerClusterListResult ListContainerClustersForSecurityPolicy(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same eight parameters, in the same order, as
        /// GlobalInfraListSecurityPoliciesForDomain, but all are required here. A call written for
        /// this member compiles unchanged under the GlobalInfra name, while the reverse may not.
        /// </summary>
        SecurityPolicyListResult ListSecurityPoliciesForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> ListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Relates to GlobalInfraListSecurityRules the same way: identical parameter order, but
        /// every option here must be passed explicitly.
        /// </summary>
        RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Void counterpart of AddContainerClusterSpan, with identical arguments; its WithHttpInfo
        /// form yields ApiResponse&lt;Object&gt;.
        /// </summary>
        void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Plain-named counterpart of GlobalInfraPatchSecurityPolicyForDomain, with the same three
        /// arguments and no return value.
        /// </summary>
        void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each asynchronous member keeps its synchronous parameter list and appends a
        /// CancellationToken defaulting to CancellationToken.None, which never signals. Members
        /// that return no value use the non-generic Task, so awaiting them yields nothing.
        /// </summary>
        System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token follows the two optional path strings, so passing a token while skipping them
        /// needs a named argument, e.g. GetRuleStatisticsAsync("d", "p", "r", cancellationToken:
        /// ct). A token placed positionally fourth would not convert to string and fails to
        /// compile.
        /// </summary>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Every optional argument precedes the token, so
        /// GlobalInfraListSecurityPoliciesForDomainAsync("d") compiles. Adding only a token takes
        /// the form GlobalInfraListSecurityPoliciesForDomainAsync("d", cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// GlobalInfraListSecurityRulesAsync("d", "p", pageSize: 50, cancellationToken: ct) sets
        /// two optional values by name and leaves the other options at null.
        /// </summary>
        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;SecurityPolicyContainerCluster&gt;, while PatchContainerClusterSpanAsync
        /// takes the same arguments and returns a plain Task.
        /// </summary>
        System.Threading.Tasks.Task<SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// All three strings are required here, so the token can follow positionally, e.g.
        /// GlobalInfraResetRuleStatsAsync("c", null, null, ct).
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps anchorPath and operation as required strings ahead of the token and returns
        /// Task&lt;SecurityPolicy&gt;.
        /// </summary>
        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// None of the list options has a default, so the token can go positionally as the ninth
        /// argument, e.g. ListSecurityPoliciesForDomainAsync("d", null, null, null, null, null,
        /// null, null, ct).
        /// </summary>
        System.Threading.Tasks.Task<SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the non-generic Task. PatchSecurityPolicyForDomainWithHttpInfoAsync is the
        /// variant that yields the ApiResponse&lt;Object&gt; wrapper once awaited.
        /// </summary>
        System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApi : IDfwSecurityPolicyApiSync, IDfwSecurityPolicyApiAsync
    {

    }
}
