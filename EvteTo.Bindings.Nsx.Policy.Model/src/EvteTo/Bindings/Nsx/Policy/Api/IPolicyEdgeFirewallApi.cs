/*
 * Declares the gateway-firewall calling surface as a synchronous interface, an asynchronous one,
 * and IPolicyEdgeFirewallApi, which inherits both and adds nothing. An implementer must therefore
 * supply all 124 members. Each operation has a plain form and a WithHttpInfo form that returns
 * ApiResponse of the same type. Both also have Async versions that add an optional trailing
 * CancellationToken. Sixteen operations carry the GlobalInfra prefix and fifteen do not. Fourteen
 * names appear in both groups with matching parameters; the two statistics operations exist only
 * with the prefix, and PatchTier0Group exists only without it.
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
    public interface IPolicyEdgeFirewallApiSync : IApiAccessor
    {
        /// <summary>
        /// This statistics operation is declared only with the GlobalInfra prefix. It takes four
        /// strings in the order domainId, gatewayPolicyId, containerClusterPath,
        /// enforcementPointPath. Since all four share one type, a positional call with two of them
        /// swapped still compiles.
        /// </summary>
        SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Takes the same four strings as the plain form; only the return type differs,
        /// ApiResponse&lt;SecurityPolicyStatisticsListResult&gt; instead of the bare result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Inserts ruleId after gatewayPolicyId, making five strings. The two trailing path
        /// parameters keep the same names and order as in the policy statistics call above, so code
        /// issuing both calls can pass the same two values.
        /// </summary>
        RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// The list methods share a tail of includedFields, pageSize, sortAscending and sortBy.
        /// Here includeRuleCount sits between includeMarkForDeleteObjects and includedFields. Every
        /// bool? has three states (true, false, null), and ulong? pageSize accepts null but no
        /// negative number.
        /// </summary>
        GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has eight parameters like the policy list above, but the second string is
        /// gatewayPolicyId rather than cursor, and there is no includeRuleCount. Moving arguments
        /// positionally between the two methods usually fails to compile on the bool slots. The
        /// exception is a mix-up of the leading strings, which the compiler cannot catch.
        /// </summary>
        RuleListResult GlobalInfraListGatewayRules(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> GlobalInfraListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keys on tier0Id instead of domainId and adds a string memberTypes between includedFields
        /// and pageSize. Those two adjacent strings can be swapped without a compile error.
        /// </summary>
        GroupListResult GlobalInfraListTier0Group(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult> GlobalInfraListTier0GroupWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Patch operations are void in the plain form and ApiResponse&lt;Object&gt; in the
        /// WithHttpInfo form. The Revise operations are different: they return the GatewayPolicy or
        /// Rule type they are given.
        /// </summary>
        void GlobalInfraPatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        /// <summary>
        /// Takes the three identifiers domainId, gatewayPolicyId and ruleId, then the Rule body. In
        /// every Patch method of this interface the body is the last parameter.
        /// </summary>
        void GlobalInfraPatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read methods take only identifiers and return the single model. They use the same
        /// identifiers as the matching Patch method minus the body, so a read, modify, patch
        /// sequence can reuse the same values.
        /// </summary>
        GatewayPolicy GlobalInfraReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);

        Rule GlobalInfraReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Reading and listing Tier0 groups appear both with and without the prefix. Patching a
        /// Tier0 group is declared only without it, as PatchTier0Group further down.
        /// </summary>
        Group GlobalInfraReadTier0Group(string tier0Id, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group> GlobalInfraReadTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// Takes the body followed by anchorPath and operation, both plain strings, and returns a
        /// GatewayPolicy, unlike the void Patch form.
        /// </summary>
        GatewayPolicy GlobalInfraReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation);

        /// <summary>
        /// Has the same shape as the policy revise, with ruleId added before the body. anchorPath
        /// and operation are adjacent strings, so their order must be kept by hand at each call
        /// site.
        /// </summary>
        Rule GlobalInfraReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        /// <summary>
        /// All four View methods return GatewayPolicyListResult and take only identifiers, with no
        /// paging or sort parameters. The Tier0 and Tier1 variants have identical shapes, so
        /// choosing the wrong tier compiles.
        /// </summary>
        GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallWithHttpInfo(string tier0Id);

        /// <summary>
        /// Adds localeServicesId after tier0Id; both are strings, so their order is not checked by
        /// the compiler.
        /// </summary>
        GatewayPolicyListResult GlobalInfraViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);

        GatewayPolicyListResult GlobalInfraViewTier1GatewayFirewall(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        /// <summary>
        /// Ends the GlobalInfra group; the Tier1 locale-services view has the same two-string shape
        /// as its Tier0 counterpart above.
        /// </summary>
        GatewayPolicyListResult GlobalInfraViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

        /// <summary>
        /// Starts the unprefixed group. Every method from here to the end of the interface, except
        /// PatchTier0Group, matches a GlobalInfra method above in parameters and result type. An
        /// edit to one signature usually needs the same edit to its twin and to both Async forms.
        /// </summary>
        GatewayPolicyListResult ListGatewayPoliciesForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> ListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same eight-parameter list as GlobalInfraListGatewayRules, starting with domainId and
        /// gatewayPolicyId.
        /// </summary>
        RuleListResult ListGatewayRules(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> ListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same shape as GlobalInfraListTier0Group, including memberTypes between includedFields
        /// and pageSize.
        /// </summary>
        GroupListResult ListTier0Group(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult> ListTier0GroupWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same void Patch pattern as the GlobalInfra form: identifiers first, GatewayPolicy body
        /// last.
        /// </summary>
        void PatchGatewayPolicyForDomain(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        void PatchGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// PatchTier0Group is the only unprefixed operation with no GlobalInfra counterpart in
        /// either interface. It follows the Patch pattern of identifiers first (tier0Id, groupId)
        /// and the Group body last.
        /// </summary>
        void PatchTier0Group(string tier0Id, string groupId, Group group);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; like the other Patch WithHttpInfo forms, since the
        /// plain call is void.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Group group);

        GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);

        Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Takes tier0Id then groupId, the same order as PatchTier0Group, so one pair of values
        /// serves both calls.
        /// </summary>
        Group ReadTier0Group(string tier0Id, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// Revise returns a GatewayPolicy, while PatchGatewayPolicyForDomain with the same
        /// identifiers returns nothing.
        /// </summary>
        GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy> ReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation);

        /// <summary>
        /// Five leading values are identifiers and body; the last two are the adjacent strings
        /// anchorPath and operation, kept in the same order as in every Revise method here.
        /// </summary>
        Rule ReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> ReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation);

        /// <summary>
        /// Takes a single tier0Id and no paging parameters, like its GlobalInfra twin.
        /// </summary>
        GatewayPolicyListResult ViewTier0GatewayFirewall(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> ViewTier0GatewayFirewallWithHttpInfo(string tier0Id);

        GatewayPolicyListResult ViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);

        GatewayPolicyListResult ViewTier1GatewayFirewall(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> ViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        /// <summary>
        /// Last synchronous member: the Tier1 locale-services view, taking tier1Id and
        /// localeServicesId.
        /// </summary>
        GatewayPolicyListResult ViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeFirewallApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async declarations mirror the synchronous ones one for one and in the same order.
        /// Each adds an optional CancellationToken as its final parameter, defaulting to
        /// CancellationToken.None, which never signals cancellation.
        /// </summary>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only the token has a default. A caller must still pass all eight list values, and the
        /// types allow null for each nullable one.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GroupListResult> GlobalInfraListTier0GroupAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task for the void Patch form; the WithHttpInfo form below returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy>> GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> GlobalInfraReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;GatewayPolicy&gt;, carrying the same result type as the synchronous
        /// Revise form.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async View methods keep the identifier-only parameters and add just the token.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Starts the unprefixed async group, in the same order as the unprefixed synchronous
        /// group.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ListGatewayPoliciesForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> ListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RuleListResult> ListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> ListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GroupListResult> ListTier0GroupAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupListResult>> ListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, string memberTypes, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task, matching the void synchronous PatchGatewayPolicyForDomain.
        /// </summary>
        System.Threading.Tasks.Task PatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async form of PatchTier0Group, which like its synchronous form has no GlobalInfra
        /// twin.
        /// </summary>
        System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Group> ReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The Revise async forms keep anchorPath and operation as the last two values before the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicy> ReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicy>> ReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Rule> ReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> ReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes tier0Id and the optional token only.
        /// </summary>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> ViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> ViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier1GatewayFirewallAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> ViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayPolicyListResult> ViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last async member, matching ViewTier1LocaleServicesGatewayFirewallWithHttpInfo with the
        /// token appended.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayPolicyListResult>> ViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeFirewallApi : IPolicyEdgeFirewallApiSync, IPolicyEdgeFirewallApiAsync
    {

    }
}
