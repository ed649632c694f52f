/*
 * Declares the operations on forwarding policies and on the forwarding rules nested under them,
 * addressed by domainId and forwardingPolicyId, plus ruleId for rules. They are split into a
 * blocking and a task-returning interface, joined by IPolicyForwardingApi at the end of the file.
 * Each operation has a plain form, returning the model or nothing, and a WithHttpInfo form
 * returning ApiResponse<T>. Writes come as CreateOrUpdate, which returns the model, and Patch,
 * which returns nothing. GlobalInfra forms exist only for reads and lists.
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
    public interface IPolicyForwardingApiSync : IApiAccessor
    {
        /// <summary>
        /// The call takes the two ids followed by the ForwardingPolicy body, and returns a
        /// ForwardingPolicy. This differs from PatchForwardingPolicy, which returns nothing, so use
        /// this member when the caller needs an object back.
        /// </summary>
        ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy);

        /// <summary>
        /// Rule members need the parent forwardingPolicyId before ruleId. All three ids are
        /// strings, so the compiler does not enforce the order domainId, forwardingPolicyId,
        /// ruleId; swapping two of them still builds.
        /// </summary>
        ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule);

        /// <summary>
        /// Deleting a policy takes only the two policy ids, while DeleteForwardingRule below also
        /// needs ruleId. Passing a policy's ids where a rule's are expected fails to compile only
        /// because the argument count differs.
        /// </summary>
        void DeleteForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);

        /// <summary>
        /// The includeRuleCount parameter appears only on the policy list members and never on the
        /// rule lists. This signature spells its types bool? and ulong?, while others use
        /// System.Boolean? and System.UInt64?; these are the same types, so the spelling has no
        /// effect on callers or implementers.
        /// </summary>
        ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The rule list takes domainId and forwardingPolicyId, then cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy. None
        /// has a default, so every argument must be passed, with null for any unset nullable value.
        /// </summary>
        ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// The GlobalInfra reads have exactly the parameter lists of ReadForwardingPolicy and
        /// ReadForwardingRule, so only the member name decides which one runs, and a wrong choice
        /// compiles silently.
        /// </summary>
        ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);

        /// <summary>
        /// includeRuleCount sits between includeMarkForDeleteObjects and includedFields. Both
        /// neighbouring flags are bool?, so swapping them by position compiles; named arguments
        /// guard against that.
        /// </summary>
        ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> ListForwardingPoliciesWithHttpInfo(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        /// <summary>
        /// Patch returns nothing and has no GlobalInfra counterpart. To get the policy back after a
        /// patch, call ReadForwardingPolicy with the same two ids.
        /// </summary>
        void PatchForwardingPolicy(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy);

        /// <summary>
        /// The rule body goes last, after all three ids, just as in CreateOrUpdateForwardingRule.
        /// The two members differ in that this one returns void, or ApiResponse&lt;Object&gt; in
        /// its WithHttpInfo form.
        /// </summary>
        void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule);

        ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        /// <summary>
        /// Reading a rule needs all three ids. There is no member that fetches a rule by ruleId
        /// alone.
        /// </summary>
        ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors a sync one with Async appended, returns Task or Task&lt;T&gt;,
        /// and adds a trailing CancellationToken. That token defaults to
        /// default(CancellationToken), which can never be cancelled, so omitting it leaves the call
        /// with no way to be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<ForwardingPolicy> CreateOrUpdateForwardingPolicyAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> CreateOrUpdateForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRule> CreateOrUpdateForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> CreateOrUpdateForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token is the only optional parameter, so passing it positionally requires supplying
        /// all eight preceding arguments first; naming it as cancellationToken: avoids this.
        /// </summary>
        System.Threading.Tasks.Task<ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult>> GlobalInfraListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRuleListResult> GlobalInfraListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult>> GlobalInfraListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingPolicy> GlobalInfraReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> GlobalInfraReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRule> GlobalInfraReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> GlobalInfraReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingPolicyListResult> ListForwardingPoliciesAsync(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult>> ListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRuleListResult> ListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult>> ListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This returns a bare Task with no result, matching the void sync Patch. Awaiting it only
        /// confirms completion or surfaces an exception.
        /// </summary>
        System.Threading.Tasks.Task PatchForwardingPolicyAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingPolicy> ReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> ReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ForwardingRule> ReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the last async member. IPolicyForwardingApi below adds nothing of its own, so
        /// these two halves together are everything an implementation must provide.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> ReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyForwardingApi : IPolicyForwardingApiSync, IPolicyForwardingApiAsync
    {

    }
}
