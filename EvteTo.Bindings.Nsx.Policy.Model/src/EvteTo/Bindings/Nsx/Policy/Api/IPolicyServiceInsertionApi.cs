/*
 * Declares the service insertion operations as a sync interface, an async interface and a combined
 * interface that inherits both and adds no members. Each operation is a pair: a plain form, and a
 * WithHttpInfo form returning ApiResponse<T>, where T is the plain form's return type, or Object
 * when the plain form is void. Each async member repeats its sync counterpart's parameters,
 * appends an optional CancellationToken and wraps the return in Task. In every signature the
 * identifiers come first, outermost parent to the object's own id, followed by either a body model
 * or query options. Many operations appear twice, keyed once by tier0Id and once by tier1Id, with
 * otherwise matching parameters.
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
    public interface IPolicyServiceInsertionApiSync : IApiAccessor
    {
        /// <summary>
        /// Parameters run from the outermost id inward: tier0Id, localeServiceId,
        /// serviceInstanceId, then the ByodPolicyServiceInstance body. All three ids are plain
        /// strings, so passing them in the wrong order still compiles.
        /// </summary>
        ByodPolicyServiceInstance CreateByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// WithHttpInfo twin of CreateByodPolicyServiceInstance with identical parameters. The
        /// ApiResponse type argument is the ByodPolicyServiceInstance that the plain form returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Redirection policies are addressed by domainId, then redirectionPolicyId, rather than by
        /// the tier and locale ids used by the service instance members. The body type and the
        /// return type are both RedirectionPolicy.
        /// </summary>
        RedirectionPolicy CreateOrUpdateRedirectionPolicy(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// Same three parameters as CreateOrUpdateRedirectionPolicy. The result is wrapped in
        /// ApiResponse&lt;RedirectionPolicy&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicy> CreateOrUpdateRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// Rules sit one level below policies. The same domainId and redirectionPolicyId come
        /// first, then ruleId, so the rule's own id is the third string argument.
        /// </summary>
        RedirectionRule CreateOrUpdateRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Mirrors CreateOrUpdateRedirectionRule argument for argument. Only the wrapping of the
        /// RedirectionRule result differs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRule> CreateOrUpdateRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Takes only serviceReferenceId and the body, with no parent id. ReadServiceReference and
        /// PatchServiceReference are keyed by the same single id.
        /// </summary>
        ServiceReference CreateOrUpdateServiceReference(string serviceReferenceId, ServiceReference serviceReference);

        /// <summary>
        /// Same two parameters as CreateOrUpdateServiceReference, returning
        /// ApiResponse&lt;ServiceReference&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReference> CreateOrUpdateServiceReferenceWithHttpInfo(string serviceReferenceId, ServiceReference serviceReference);

        /// <summary>
        /// Tier-1 counterpart of CreateOrUpdateVirtualEndpoint. The shapes match except that the
        /// first argument is tier1Id rather than tier0Id, and both take and return a
        /// VirtualEndpoint.
        /// </summary>
        VirtualEndpoint CreateOrUpdateTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Keyed by tier0Id. CreateOrUpdateTier1VirtualEndpoint has the same shape with tier1Id in
        /// first place.
        /// </summary>
        VirtualEndpoint CreateOrUpdateVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> CreateOrUpdateVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Same id path as CreateByodPolicyServiceInstance, but the body and return type are
        /// PolicyServiceInstance instead of ByodPolicyServiceInstance.
        /// </summary>
        PolicyServiceInstance CreatePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Mirrors CreatePolicyServiceInstance, wrapping the PolicyServiceInstance in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance> CreatePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Profiles are addressed under a service reference: serviceReferenceId comes before
        /// serviceProfileId. ReadPolicyServiceProfile and PatchPolicyServiceProfile use the same
        /// order.
        /// </summary>
        PolicyServiceProfile CreatePolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// Service chains are addressed by serviceChainId alone, with no parent id. The body and
        /// return type are both PolicyServiceChain.
        /// </summary>
        PolicyServiceChain CreateServiceChain(string serviceChainId, PolicyServiceChain policyServiceChain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChain> CreateServiceChainWithHttpInfo(string serviceChainId, PolicyServiceChain policyServiceChain);

        /// <summary>
        /// Takes enforcementPointId and the body, but no service definition id, whereas
        /// ReadServiceDefinition and UpdateServiceDefinition also take serviceDefinitionId. No
        /// argument here names the new definition's id.
        /// </summary>
        ServiceDefinition CreateServiceDefinition(string enforcementPointId, ServiceDefinition serviceDefinition);

        /// <summary>
        /// Same two parameters as CreateServiceDefinition, with the ServiceDefinition result
        /// wrapped in ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition> CreateServiceDefinitionWithHttpInfo(string enforcementPointId, ServiceDefinition serviceDefinition);

        /// <summary>
        /// Shares the longest id path in this interface. Four ids (tier0Id, localeServiceId,
        /// serviceInstanceId, serviceInstanceEndpointId) precede the ServiceInstanceEndpoint body,
        /// making five positional arguments, four of them strings.
        /// </summary>
        ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Mirrors CreateServiceInstanceEndpoint with the same five parameters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Takes only the three ids of a Tier-1 service instance and returns nothing. Its
        /// WithHttpInfo twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Adds serviceInstanceEndpointId after the three Tier-1 instance ids. The extra id is the
        /// last of four string arguments.
        /// </summary>
        void DeleteTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Tier-1 virtual endpoint delete: tier1Id, localeServiceId and virtualEndpointId, with no
        /// return value.
        /// </summary>
        void DeleteTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Tier-0 virtual endpoint delete, taking tier0Id where DeleteTier1VirtualEndpoint takes
        /// tier1Id. Both return nothing.
        /// </summary>
        void DeleteVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// The type argument is Object because DeleteVirtualEndpoint has no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Takes no arguments and returns PolicySIExcludeList, the same type GetSiExcludeList
        /// returns. At this level the two differ only by name, so choosing one over the other has
        /// to be deliberate.
        /// </summary>
        PolicySIExcludeList GetInternalSiExcludeList();

        /// <summary>
        /// Parameterless like GetInternalSiExcludeList, wrapping its PolicySIExcludeList in
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList> GetInternalSiExcludeListWithHttpInfo();

        /// <summary>
        /// enforcementPointPath is a plain string that follows the three ids. It is the only non-id
        /// input here and comes last, so in a positional call it is easy to confuse with
        /// serviceInstanceId.
        /// </summary>
        PolicyServiceInstanceStatistics GetPolicyServiceInstanceStatistics(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath);

        /// <summary>
        /// Keyed by serviceReferenceId and serviceProfileId, in the same order as the profile
        /// members, with enforcementPointPath last. Returns ServiceProfileGroups.
        /// </summary>
        ServiceProfileGroups GetPolicyServiceProfileGroups(string serviceReferenceId, string serviceProfileId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath);

        /// <summary>
        /// Same signature shape and return type as GetInternalSiExcludeList.
        /// </summary>
        PolicySIExcludeList GetSiExcludeList();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList> GetSiExcludeListWithHttpInfo();

        /// <summary>
        /// Parameterless getter returning PolicySIStatusConfiguration, the same type PatchSiStatus
        /// takes and UpdateSiStatus both takes and returns.
        /// </summary>
        PolicySIStatusConfiguration GetSiStatus();

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIStatusConfiguration> GetSiStatusWithHttpInfo();

        /// <summary>
        /// Tier-1 counterpart of GetPolicyServiceInstanceStatistics. It has the same four strings
        /// with tier1Id first and returns the same PolicyServiceInstanceStatistics type.
        /// </summary>
        PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath);

        /// <summary>
        /// Combines two ids with the six list options: tier0Id and localeServiceId, then cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy. Five of
        /// the eight parameters are strings, so named arguments prevent silent mix-ups.
        /// </summary>
        ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns a mapping list without any paging parameters, keyed by serviceReferenceId,
        /// serviceProfileId and enforcementPointPath in that order.
        /// </summary>
        ServiceChainMappingListResult ListPolicyServiceChainMappings(string serviceReferenceId, string serviceProfileId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceChainMappingListResult> ListPolicyServiceChainMappingsWithHttpInfo(string serviceReferenceId, string serviceProfileId, string enforcementPointPath);

        /// <summary>
        /// No id at all, only the six list options, so cursor is the first argument.
        /// </summary>
        PolicyServiceChainListResult ListPolicyServiceChains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChainListResult> ListPolicyServiceChainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Nine parameters: three ids, then the six list options. pageSize is ulong?, so only null
        /// or a non-negative size can be passed.
        /// </summary>
        ServiceInstanceEndpointListResult ListPolicyServiceInstanceEndpoints(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// One id, serviceReferenceId, then the six list options in the same order used by every
        /// other List member without includeRuleCount.
        /// </summary>
        PolicyServiceProfileListResult ListPolicyServiceProfiles(string serviceReferenceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfileListResult> ListPolicyServiceProfilesWithHttpInfo(string serviceReferenceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds a bool? includeRuleCount between includeMarkForDeleteObjects and includedFields.
        /// This shifts includedFields, pageSize, sortAscending and sortBy one slot later than in
        /// the other List members, so arguments copied by position from those members will not line
        /// up.
        /// </summary>
        RedirectionPolicyListResult ListRedirectionPolicies(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same option list as ListRedirectionPolicies, including includeRuleCount, but without
        /// domainId, so cursor is the first argument.
        /// </summary>
        RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Two ids, domainId and redirectionPolicyId, before the six standard list options. There
        /// is no includeRuleCount here, unlike the policy lists.
        /// </summary>
        RedirectionRuleListResult ListRedirectionRules(string domainId, string redirectionPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(string domainId, string redirectionPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes only enforcementPointId, with no cursor or paging options. It returns the same
        /// ServiceInsertionServiceListResult type as ReadPartnerServices, which does take those
        /// options.
        /// </summary>
        ServiceInsertionServiceListResult ListServiceDefinitions(string enforcementPointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(string enforcementPointId);

        /// <summary>
        /// No id, only the six list options. The result type is ServiceReferenceListResult.
        /// </summary>
        ServiceReferenceListResult ListServiceReferences(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 counterpart of ListByodPolicyServiceInstancesForTier0. The parameters match apart
        /// from tier1Id replacing tier0Id.
        /// </summary>
        ByodPolicyServiceInstanceListResult ListTier1ByodPolicyServiceInstances(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 counterpart of ListPolicyServiceInstanceEndpoints, with the same nine parameters
        /// and tier1Id first.
        /// </summary>
        ServiceInstanceEndpointListResult ListTier1PolicyServiceInstanceEndpoints(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 form of the virtual endpoint listing: two ids, then the six list options.
        /// </summary>
        VirtualEndpointListResult ListTier1VirtualEndpoints(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult> ListTier1VirtualEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The name puts Tier0 at the end (ListVirtualEndpointsForTier0), while the Tier-1 version
        /// puts Tier1 near the front (ListTier1VirtualEndpoints). Otherwise the parameter shapes
        /// match.
        /// </summary>
        VirtualEndpointListResult ListVirtualEndpointsForTier0(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-0 BYOD patch. It has the same four parameters as CreateByodPolicyServiceInstance,
        /// but returns nothing where that member returns the instance.
        /// </summary>
        void PatchByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// The type argument is Object because PatchByodPolicyServiceInstance is void.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Same id path and body type as CreatePolicyServiceInstance, but with a void return.
        /// </summary>
        void PatchPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Same parameters as CreatePolicyServiceProfile, but with a void return.
        /// </summary>
        void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile);

        /// <summary>
        /// Same parameters as CreateOrUpdateRedirectionPolicy, but with a void return.
        /// </summary>
        void PatchRedirectionPolicy(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy);

        /// <summary>
        /// Same four parameters as CreateOrUpdateRedirectionRule, returning nothing.
        /// </summary>
        void PatchRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule);

        /// <summary>
        /// Void form taking the same serviceChainId and PolicyServiceChain body as
        /// CreateServiceChain.
        /// </summary>
        void PatchServiceChain(string serviceChainId, PolicyServiceChain policyServiceChain);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceChainWithHttpInfo(string serviceChainId, PolicyServiceChain policyServiceChain);

        /// <summary>
        /// Five parameters, four of them string ids, as in CreateServiceInstanceEndpoint, with no
        /// return value.
        /// </summary>
        void PatchServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Void counterpart of CreateOrUpdateServiceReference with the same two parameters.
        /// </summary>
        void PatchServiceReference(string serviceReferenceId, ServiceReference serviceReference);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceReferenceWithHttpInfo(string serviceReferenceId, ServiceReference serviceReference);

        /// <summary>
        /// Takes only the PolicySIExcludeList body, with no id, and returns void.
        /// UpdateSiExcludeList accepts the same body but returns a PolicySIExcludeList.
        /// </summary>
        void PatchSiExcludeList(PolicySIExcludeList policySIExcludeList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Takes only the status configuration body and returns nothing. UpdateSiStatus takes the
        /// same body and returns a PolicySIStatusConfiguration.
        /// </summary>
        void PatchSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// Tier-1 counterpart of PatchByodPolicyServiceInstance, with tier1Id first and the same
        /// void return.
        /// </summary>
        void PatchTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);

        /// <summary>
        /// Tier-1 counterpart of PatchPolicyServiceInstance, with tier1Id first.
        /// </summary>
        void PatchTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance);

        /// <summary>
        /// Tier-1 counterpart of PatchServiceInstanceEndpoint, with the same five parameters and
        /// tier1Id first.
        /// </summary>
        void PatchTier1ServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1ServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);

        /// <summary>
        /// Apart from PatchVirtualEndpoint, this is the only Patch member that returns a model: it
        /// returns the VirtualEndpoint. Its WithHttpInfo twin is ApiResponse&lt;VirtualEndpoint&gt;
        /// rather than ApiResponse&lt;Object&gt;.
        /// </summary>
        VirtualEndpoint PatchTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> PatchTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Returns a VirtualEndpoint like PatchTier1VirtualEndpoint, so the two are the
        /// value-returning Patch members. Its parameter list matches CreateOrUpdateVirtualEndpoint.
        /// </summary>
        VirtualEndpoint PatchVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Wraps VirtualEndpoint rather than Object, in line with the non-void
        /// PatchVirtualEndpoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> PatchVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint);

        /// <summary>
        /// Named ReadAll rather than List, yet it takes the same tier0Id, localeServiceId and six
        /// list options as the List members, and returns a PolicyServiceInstanceListResult.
        /// </summary>
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier0(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 form of ReadAllPolicyServiceInstancesForTier0, with tier1Id in place of tier0Id.
        /// </summary>
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier1(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1WithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Reads a Tier-0 BYOD instance by its three ids, with no query options.
        /// </summary>
        ByodPolicyServiceInstance ReadByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Keyed by serviceName rather than by an id, the only member here whose single key is
        /// named that way. It returns ServiceDefinition, the same type as ReadServiceDefinition.
        /// </summary>
        ServiceDefinition ReadPartnerService(string serviceName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition> ReadPartnerServiceWithHttpInfo(string serviceName);

        /// <summary>
        /// Takes the six list options and no id, returning the same list type as
        /// ListServiceDefinitions.
        /// </summary>
        ServiceInsertionServiceListResult ReadPartnerServices(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Three-id read returning PolicyServiceInstance. The Tier-1 version is
        /// ReadTier1PolicyServiceInstance.
        /// </summary>
        PolicyServiceInstance ReadPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance> ReadPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Four-id read. Its id order matches CreateServiceInstanceEndpoint and
        /// PatchServiceInstanceEndpoint.
        /// </summary>
        ServiceInstanceEndpoint ReadPolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Two ids, serviceReferenceId before serviceProfileId.
        /// </summary>
        PolicyServiceProfile ReadPolicyServiceProfile(string serviceReferenceId, string serviceProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfile> ReadPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId);

        /// <summary>
        /// Two ids, domainId before redirectionPolicyId, with no query options.
        /// </summary>
        RedirectionPolicy ReadRedirectionPolicy(string domainId, string redirectionPolicyId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId);

        /// <summary>
        /// Three ids ending in ruleId, in the same order as CreateOrUpdateRedirectionRule.
        /// </summary>
        RedirectionRule ReadRedirectionRule(string domainId, string redirectionPolicyId, string ruleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId);

        /// <summary>
        /// Single-id read, keyed by serviceChainId.
        /// </summary>
        PolicyServiceChain ReadServiceChain(string serviceChainId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo(string serviceChainId);

        /// <summary>
        /// Takes both enforcementPointId and serviceDefinitionId, unlike CreateServiceDefinition,
        /// which takes only the former.
        /// </summary>
        ServiceDefinition ReadServiceDefinition(string enforcementPointId, string serviceDefinitionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId);

        /// <summary>
        /// Returns a ServicePathListResult for one serviceChainId and enforcementPointPath, without
        /// paging options.
        /// </summary>
        ServicePathListResult ReadServicePath(string serviceChainId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo(string serviceChainId, string enforcementPointPath);

        /// <summary>
        /// Single-id read returning ServiceReference.
        /// </summary>
        ServiceReference ReadServiceReference(string serviceReferenceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReference> ReadServiceReferenceWithHttpInfo(string serviceReferenceId);

        /// <summary>
        /// Tier-1 counterpart of ReadByodPolicyServiceInstance.
        /// </summary>
        ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Tier-1 counterpart of ReadPolicyServiceInstance.
        /// </summary>
        PolicyServiceInstance ReadTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// Tier-1 counterpart of ReadPolicyServiceInstanceEndpoint, with the same four-id order.
        /// </summary>
        ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId);

        /// <summary>
        /// Tier-1 counterpart of ReadVirtualEndpoint.
        /// </summary>
        VirtualEndpoint ReadTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Three-id read with tier0Id first, returning VirtualEndpoint.
        /// </summary>
        VirtualEndpoint ReadVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId);

        /// <summary>
        /// Takes the three Tier-0 service instance ids and no body, and returns nothing. Its
        /// WithHttpInfo twin is the only sync member of this operation that yields a value.
        /// </summary>
        void RenewAuthenticationTokensForPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId);

        /// <summary>
        /// The only member that takes both a serviceDefinitionId and a body. The returned
        /// ServiceDefinition has the same type as the body passed in.
        /// </summary>
        ServiceDefinition UpdateServiceDefinition(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition);

        /// <summary>
        /// Same single body as PatchSiExcludeList, but it returns a PolicySIExcludeList instead of
        /// void.
        /// </summary>
        PolicySIExcludeList UpdateSiExcludeList(PolicySIExcludeList policySIExcludeList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList);

        /// <summary>
        /// Same single body as PatchSiStatus, but it returns the PolicySIStatusConfiguration.
        /// </summary>
        PolicySIStatusConfiguration UpdateSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration);

        /// <summary>
        /// Last sync member. It wraps the PolicySIStatusConfiguration returned by UpdateSiStatus.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyServiceInsertionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of CreateByodPolicyServiceInstance. It takes the same four parameters, then
        /// an optional CancellationToken that defaults to CancellationToken.None, a token that
        /// never requests cancellation.
        /// </summary>
        System.Threading.Tasks.Task<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task around ApiResponse&lt;ByodPolicyServiceInstance&gt;, the async counterpart of the
        /// sync WithHttpInfo member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance>> CreateByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RedirectionPolicy> CreateOrUpdateRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicy>> CreateOrUpdateRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RedirectionRule> CreateOrUpdateRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRule>> CreateOrUpdateRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceReference> CreateOrUpdateServiceReferenceAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReference>> CreateOrUpdateServiceReferenceWithHttpInfoAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async Tier-1 virtual endpoint create-or-update. The token follows the VirtualEndpoint
        /// body.
        /// </summary>
        System.Threading.Tasks.Task<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualEndpoint> CreateOrUpdateVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> CreateOrUpdateVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstance> CreatePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance>> CreatePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceProfile> CreatePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfile>> CreatePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceChain> CreateServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChain>> CreateServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceDefinition> CreateServiceDefinitionAsync(string enforcementPointId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Five arguments before the optional token, so passing a token by position requires all
        /// five.
        /// </summary>
        System.Threading.Tasks.Task<ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a bare Task because the sync delete is void, so awaiting it yields no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;, the async form of
        /// DeleteTier1PolicyServiceInstanceWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier-0 virtual endpoint delete as a bare Task. The Tier-1 version is
        /// DeleteTier1VirtualEndpointAsync.
        /// </summary>
        System.Threading.Tasks.Task DeleteVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The only parameter is the optional token, so a call with no arguments compiles.
        /// </summary>
        System.Threading.Tasks.Task<PolicySIExcludeList> GetInternalSiExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList>> GetInternalSiExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceStatistics>> GetPolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceProfileGroups> GetPolicyServiceProfileGroupsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceProfileGroups>> GetPolicyServiceProfileGroupsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Parameterless apart from the optional token, like GetInternalSiExcludeListAsync, and
        /// with the same result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicySIExcludeList> GetSiExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList>> GetSiExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Also callable with no arguments, yielding a PolicySIStatusConfiguration.
        /// </summary>
        System.Threading.Tasks.Task<PolicySIStatusConfiguration> GetSiStatusAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIStatusConfiguration>> GetSiStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceStatistics>> GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token comes after eight parameters. A named cancellationToken argument avoids
        /// supplying nulls for every unused list option.
        /// </summary>
        System.Threading.Tasks.Task<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0Async(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstanceListResult>> ListByodPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// No paging options here, so the token directly follows enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<ServiceChainMappingListResult> ListPolicyServiceChainMappingsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceChainMappingListResult>> ListPolicyServiceChainMappingsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceChainListResult> ListPolicyServiceChainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChainListResult>> ListPolicyServiceChainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpointListResult>> ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceProfileListResult> ListPolicyServiceProfilesAsync(string serviceReferenceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfileListResult>> ListPolicyServiceProfilesWithHttpInfoAsync(string serviceReferenceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps the extra includeRuleCount in the same slot as the sync ListRedirectionPolicies,
        /// so positional calls must allow for it here too.
        /// </summary>
        System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same options as ListRedirectionPoliciesAsync without domainId.
        /// </summary>
        System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RedirectionRuleListResult> ListRedirectionRulesAsync(string domainId, string redirectionPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRuleListResult>> ListRedirectionRulesWithHttpInfoAsync(string domainId, string redirectionPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Only enforcementPointId and the token.
        /// </summary>
        System.Threading.Tasks.Task<ServiceInsertionServiceListResult> ListServiceDefinitionsAsync(string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInsertionServiceListResult>> ListServiceDefinitionsWithHttpInfoAsync(string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceReferenceListResult> ListServiceReferencesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReferenceListResult>> ListServiceReferencesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstanceListResult>> ListTier1ByodPolicyServiceInstancesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpointListResult>> ListTier1PolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualEndpointListResult> ListTier1VirtualEndpointsAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult>> ListTier1VirtualEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualEndpointListResult> ListVirtualEndpointsForTier0Async(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult>> ListVirtualEndpointsForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// A bare Task, matching the void sync PatchByodPolicyServiceInstance.
        /// </summary>
        System.Threading.Tasks.Task PatchByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceReferenceAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceReferenceWithHttpInfoAsync(string serviceReferenceId, ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Body-only patch with no id; the optional token is the second argument.
        /// </summary>
        System.Threading.Tasks.Task PatchSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;VirtualEndpoint&gt; rather than a bare Task, following the value-returning sync
        /// PatchTier1VirtualEndpoint.
        /// </summary>
        System.Threading.Tasks.Task<VirtualEndpoint> PatchTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> PatchTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Also Task&lt;VirtualEndpoint&gt;, the other Patch member whose task carries a result.
        /// </summary>
        System.Threading.Tasks.Task<VirtualEndpoint> PatchVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> PatchVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ReadAll for Tier-0, with eight parameters before the optional token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0Async(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1Async(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier1WithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance>> ReadByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keyed by serviceName, the same as the sync ReadPartnerService.
        /// </summary>
        System.Threading.Tasks.Task<ServiceDefinition> ReadPartnerServiceAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition>> ReadPartnerServiceWithHttpInfoAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInsertionServiceListResult> ReadPartnerServicesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInsertionServiceListResult>> ReadPartnerServicesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstance> ReadPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance>> ReadPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint>> ReadPolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceProfile> ReadPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceProfile>> ReadPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RedirectionPolicy> ReadRedirectionPolicyAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionPolicy>> ReadRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RedirectionRule> ReadRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RedirectionRule>> ReadRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceChain> ReadServiceChainAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceChain>> ReadServiceChainWithHttpInfoAsync(string serviceChainId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceDefinition> ReadServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition>> ReadServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Two strings, serviceChainId then enforcementPointPath, before the token.
        /// </summary>
        System.Threading.Tasks.Task<ServicePathListResult> ReadServicePathAsync(string serviceChainId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServicePathListResult>> ReadServicePathWithHttpInfoAsync(string serviceChainId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceReference> ReadServiceReferenceAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceReference>> ReadServiceReferenceWithHttpInfoAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ByodPolicyServiceInstance>> ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyServiceInstance> ReadTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyServiceInstance>> ReadTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInstanceEndpoint>> ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualEndpoint> ReadTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> ReadTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualEndpoint> ReadVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpoint>> ReadVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// A bare Task over the three Tier-0 instance ids, matching the void sync member.
        /// </summary>
        System.Threading.Tasks.Task RenewAuthenticationTokensForPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task&lt;ServiceDefinition&gt;. Like the sync form, it takes both ids and the body.
        /// </summary>
        System.Threading.Tasks.Task<ServiceDefinition> UpdateServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceDefinition>> UpdateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicySIExcludeList&gt;, while PatchSiExcludeListAsync with the same
        /// body returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<PolicySIExcludeList> UpdateSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIExcludeList>> UpdateSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicySIStatusConfiguration&gt;, while PatchSiStatusAsync with the same
        /// body returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<PolicySIStatusConfiguration> UpdateSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last async member. It wraps ApiResponse&lt;PolicySIStatusConfiguration&gt; in a Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicySIStatusConfiguration>> UpdateSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyServiceInsertionApi : IPolicyServiceInsertionApiSync, IPolicyServiceInsertionApiAsync
    {

    }
}
