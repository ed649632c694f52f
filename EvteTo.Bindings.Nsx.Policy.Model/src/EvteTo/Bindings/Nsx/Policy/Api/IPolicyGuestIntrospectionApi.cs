/*
 * Declares a client contract for endpoint policies and for the endpoint rules nested under them,
 * covering create-or-update, patch, read, delete and list. The operations are split into a
 * blocking interface and a task-based one, and IPolicyGuestIntrospectionApi inherits both, so one
 * implementation serves either style. A policy is addressed by domainId plus endpointPolicyId, and
 * a rule adds endpointRuleId beneath its policy, so every rule operation needs all three
 * identifiers. Each operation appears twice per interface: once returning the model or nothing,
 * and once returning the client's ApiResponse wrapper.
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
    public interface IPolicyGuestIntrospectionApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes a full EndpointPolicy body and returns an EndpointPolicy. PatchEndpointPolicy
        /// takes the same three arguments but returns nothing, so callers that need the stored
        /// object back use this method.
        /// </summary>
        EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

        /// <summary>
        /// Returns the same EndpointPolicy as CreateOrUpdateEndpointPolicy, but wrapped in
        /// ApiResponse&lt;EndpointPolicy&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

        /// <summary>
        /// The rule counterpart of CreateOrUpdateEndpointPolicy. The owning policy is named by
        /// domainId and endpointPolicyId, the rule by endpointRuleId, and the created or updated
        /// EndpointRule is returned.
        /// </summary>
        EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

        /// <summary>
        /// Returns void. DeleteEndpointPolicyWithHttpInfo gives the outcome as
        /// ApiResponse&lt;Object&gt;, the untyped wrapper used by all the delete and patch
        /// operations here.
        /// </summary>
        void DeleteEndpointPolicy(string domainId, string endpointPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);

        /// <summary>
        /// Removes a single rule and needs all three identifiers. Deleting the whole policy goes
        /// through DeleteEndpointPolicy instead.
        /// </summary>
        void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);

        /// <summary>
        /// The only list operation without a domainId, so its scope is not narrowed to one domain.
        /// The cursor, field, page-size and sort arguments match those of ListEndpointRule, in the
        /// same order. pageSize is an unsigned nullable, so it can be null but never negative.
        /// </summary>
        EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists the rules of one policy. The two identifiers come first, followed by the same six
        /// option arguments as ListEndpointPoliciesAcrossAllDomains.
        /// </summary>
        EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same arguments as CreateOrUpdateEndpointPolicy but returns nothing. A caller
        /// that needs the resulting policy must call ReadEndpointPolicy afterwards.
        /// </summary>
        void PatchEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy);

        /// <summary>
        /// The rule counterpart of PatchEndpointPolicy. Like it, this method returns nothing, so
        /// ReadEndpointRule is the way to see the result.
        /// </summary>
        void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule);

        /// <summary>
        /// Fetches one policy by domainId and endpointPolicyId. It takes no paging or
        /// field-selection options, unlike the list operations.
        /// </summary>
        EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId);

        /// <summary>
        /// Fetches one rule and needs the same three identifiers as the other rule operations.
        /// </summary>
        EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGuestIntrospectionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each asynchronous method mirrors a blocking method above with the same argument order.
        /// Each adds a trailing CancellationToken that defaults to default(CancellationToken), a
        /// token that is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task<EndpointPolicy> CreateOrUpdateEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy>> CreateOrUpdateEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EndpointRule> CreateOrUpdateEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule>> CreateOrUpdateEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task that completes without a value, matching the void return of
        /// DeleteEndpointPolicy.
        /// </summary>
        System.Threading.Tasks.Task DeleteEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like DeleteEndpointRule, this needs the domain, policy and rule identifiers. The token
        /// comes after them.
        /// </summary>
        System.Threading.Tasks.Task DeleteEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The optional token follows the six option arguments, so positional callers must supply
        /// all six before passing a token.
        /// </summary>
        System.Threading.Tasks.Task<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult>> ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Has the same argument layout as ListEndpointRule, followed by the optional cancellation
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<EndpointRuleListResult> ListEndpointRuleAsync(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult>> ListEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes without a value. Use CreateOrUpdateEndpointPolicyAsync when the resulting
        /// policy is needed.
        /// </summary>
        System.Threading.Tasks.Task PatchEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes without a value, like PatchEndpointRule. The wrapped outcome is available only
        /// through PatchEndpointRuleWithHttpInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task PatchEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The task-based form of ReadEndpointPolicy, with the same two identifiers.
        /// </summary>
        System.Threading.Tasks.Task<EndpointPolicy> ReadEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy>> ReadEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The task-based form of ReadEndpointRule, with the same three identifiers.
        /// </summary>
        System.Threading.Tasks.Task<EndpointRule> ReadEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes with the rule inside ApiResponse&lt;EndpointRule&gt;, the same wrapper that
        /// ReadEndpointRuleWithHttpInfo returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule>> ReadEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGuestIntrospectionApi : IPolicyGuestIntrospectionApiSync, IPolicyGuestIntrospectionApiAsync
    {

    }
}
