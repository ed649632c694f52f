/*
 * Declares the client contract for group realization queries. These list a group's members by
 * kind, read a group's tags, and find the groups tied to a given pod id, IP address, intent path,
 * interface id or virtual machine id. Provider-group member queries are keyed by tier0Id. Every
 * operation has an unprefixed and a GlobalInfra form with matching parameters, but several pairs
 * differ in result type, with one side typed Object. Each has a model-returning sync call, an
 * ApiResponse-returning sync call and async Task forms of both. IPolicyGroupRealizationApi joins
 * the sync and async interfaces, both of which extend IApiAccessor.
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
    public interface IPolicyGroupRealizationApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes ten positional parameters with no defaults. Positions one to six (domainId,
        /// groupId, cursor, enforcementPointPath, includedFields, ipFilter) are all strings,
        /// followed by pageSize as ulong?, siteId as string, sortAscending as bool? and sortBy as
        /// string. Because six strings sit side by side, an ipFilter value placed where
        /// includedFields belongs compiles silently; named arguments let the compiler check each
        /// position.
        /// </summary>
        ConsolidatedEffectiveIPAddressMemberListResult GetConsolidatedEffectiveIPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes the same ten arguments and returns
        /// ApiResponse&lt;ConsolidatedEffectiveIPAddressMemberListResult&gt;. Its GlobalInfra
        /// counterpart further down is typed ApiResponse&lt;Object&gt;, so code moving between the
        /// two must change how it reads the data.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedEffectiveIPAddressMemberListResult> GetConsolidatedEffectiveIPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy);

        /// <summary>
        /// The standard member-query shape has nine parameters: domainId, groupId, cursor,
        /// enforcementPointPath, includeMarkForDeleteObjects (bool?), includedFields, pageSize
        /// (ulong?), sortAscending (bool?), sortBy. Unlike the consolidated query, it has
        /// includeMarkForDeleteObjects and no ipFilter or siteId. Positions five and eight are both
        /// bool?, so swapping them compiles.
        /// </summary>
        PolicyGroupMembersListResult GetGroupDVPGMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the wrapper over PolicyGroupMembersListResult, whereas
        /// GlobalInfraGetGroupDVPGMembersWithHttpInfo returns ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupDVPGMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same nine-parameter signature and PolicyGroupMembersListResult return type as
        /// the DVPG, LP, LS, Segment and SegmentPort queries. A call to the wrong one of these six
        /// is therefore invisible to the compiler, and only the method name separates them.
        /// </summary>
        PolicyGroupMembersListResult GetGroupDiscoveredPortMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Uses the standard nine arguments but returns PolicyGroupIPMembersListResult rather than
        /// the PolicyGroupMembersListResult shared by the six queries around it.
        /// </summary>
        PolicyGroupIPMembersListResult GetGroupIPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult> GetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// pageSize is ulong?, so a literal such as 100 converts implicitly, a negative constant
        /// such as -1 is rejected at compile time, and an int variable needs an explicit cast. The
        /// type also accepts null.
        /// </summary>
        PolicyGroupMembersListResult GetGroupLPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// A call that sets only a page size passes nulls around it: GetGroupLSMembers(domainId,
        /// groupId, null, null, null, null, 20, null, null) puts 20 in the seventh position,
        /// pageSize.
        /// </summary>
        PolicyGroupMembersListResult GetGroupLSMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds clusterId as the third string, between groupId and cursor, for ten parameters in
        /// all. A nine-argument call copied from the other member queries does not match this
        /// signature, and inserting clusterId anywhere but third shifts the strings after it
        /// without any compile error.
        /// </summary>
        PolicyContainerGroupMembersListResult GetGroupPodMembers(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns the wrapper over PolicyContainerGroupMembersListResult, the same model its
        /// GlobalInfra twin uses.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContainerGroupMembersListResult> GetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The bool? parameters hold three distinct values: true, false and null. Passing false is
        /// therefore not the same argument as leaving the value null.
        /// </summary>
        PolicyGroupMembersListResult GetGroupSegmentMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Identical to GetGroupSegmentMembers in every parameter and in result type; the two
        /// differ only in name.
        /// </summary>
        PolicyGroupMembersListResult GetGroupSegmentPortMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes only domainId and groupId, with no paging, sorting or enforcement-point arguments,
        /// and returns a GroupTagsList rather than a list-result type.
        /// </summary>
        GroupTagsList GetGroupTags(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupTagsList> GetGroupTagsWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Uses the standard nine-argument member shape and returns
        /// VirtualNetworkInterfaceListResult; the GlobalInfra twin returns the same type.
        /// </summary>
        VirtualNetworkInterfaceListResult GetGroupVIFMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> GetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns RealizedVirtualMachineListResult. That is also the type of
        /// GlobalInfraGetProviderGroupVMMembers, whereas the unprefixed GetProviderGroupVMMembers
        /// is typed Object.
        /// </summary>
        RealizedVirtualMachineListResult GetGroupVMMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult> GetGroupVMMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keyed by a single string, podId, instead of a domainId and groupId pair, followed by the
        /// standard seven listing arguments from cursor to sortBy. The result is
        /// PolicyResourceReferenceForEPListResult.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetGroupsForContainerApplicationInstance(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceWithHttpInfo(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same shape as GetGroupsForContainerApplicationInstance with ipAddress as the
        /// key. The address is passed as a plain string, so nothing in the signature checks its
        /// format.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetGroupsForIPAddress(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressWithHttpInfo(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns Object rather than a model type, as do GetGroupsForVIF and GetGroupsForVM. Their
        /// GlobalInfra twins return PolicyResourceReferenceForEPListResult, so callers of these
        /// three unprefixed forms receive an untyped value and must cast or inspect it themselves.
        /// </summary>
        Object GetGroupsForObject(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The wrapper is ApiResponse&lt;Object&gt; here, matching the untyped plain form above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetGroupsForObjectWithHttpInfo(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keyed by vifExternalId in first position. Apart from the key's name, the signature
        /// equals GetGroupsForVM's, so the two can be swapped without a compile error.
        /// </summary>
        Object GetGroupsForVIF(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetGroupsForVIFWithHttpInfo(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keyed by vmExternalId and otherwise identical to GetGroupsForVIF, including the Object
        /// result.
        /// </summary>
        Object GetGroupsForVM(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetGroupsForVMWithHttpInfo(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has no enforcementPointPath, so it takes seven arguments: intentPath, cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. A call
        /// copied from GetGroupsForObject, which has eight, does not match. The result is Object
        /// here, while the GlobalInfra twin returns PolicyResourceReferenceListResult.
        /// </summary>
        Object GetPolicyGroupServiceAssociations(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keyed by tier0Id where the group member queries take domainId, and otherwise uses the
        /// standard nine-argument shape. It returns Object, while
        /// GlobalInfraGetProviderGroupIPMembers returns PolicyGroupIPMembersListResult.
        /// </summary>
        Object GetProviderGroupIPMembers(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The wrapper is ApiResponse&lt;Object&gt;, so the HTTP-info form is untyped as well.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same shape as GetProviderGroupIPMembers and also typed Object, while its GlobalInfra
        /// twin returns RealizedVirtualMachineListResult.
        /// </summary>
        Object GetProviderGroupVMMembers(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has the same ten parameters as GetConsolidatedEffectiveIPMembers, including ipFilter and
        /// siteId, but is typed Object instead of ConsolidatedEffectiveIPAddressMemberListResult.
        /// </summary>
        Object GlobalInfraGetConsolidatedEffectiveIPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed Object, while the unprefixed GetGroupDVPGMembers returns
        /// PolicyGroupMembersListResult. Both take the same nine arguments.
        /// </summary>
        Object GlobalInfraGetGroupDVPGMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraGetGroupDVPGMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// From this query through GlobalInfraGetGroupVMMembers, each GlobalInfra member query
        /// returns the same type as its unprefixed twin, so the two forms are interchangeable at
        /// the type level.
        /// </summary>
        PolicyGroupMembersListResult GlobalInfraGetGroupDiscoveredPortMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns PolicyGroupIPMembersListResult, the same type as GetGroupIPMembers and
        /// GlobalInfraGetProviderGroupIPMembers.
        /// </summary>
        PolicyGroupIPMembersListResult GlobalInfraGetGroupIPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// One of the GlobalInfra queries sharing the nine-parameter signature and
        /// PolicyGroupMembersListResult; only the name separates it from its LS, Segment,
        /// SegmentPort and DiscoveredPort neighbours.
        /// </summary>
        PolicyGroupMembersListResult GlobalInfraGetGroupLPMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyGroupMembersListResult GlobalInfraGetGroupLSMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// As in the unprefixed form, clusterId sits third, between groupId and cursor.
        /// </summary>
        PolicyContainerGroupMembersListResult GlobalInfraGetGroupPodMembers(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyGroupMembersListResult GlobalInfraGetGroupSegmentMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyGroupMembersListResult GlobalInfraGetGroupSegmentPortMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Like GetGroupTags, it takes only the two ids and returns GroupTagsList.
        /// </summary>
        GroupTagsList GlobalInfraGetGroupTags(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupTagsList> GlobalInfraGetGroupTagsWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Returns VirtualNetworkInterfaceListResult, the same type as GetGroupVIFMembers.
        /// </summary>
        VirtualNetworkInterfaceListResult GlobalInfraGetGroupVIFMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        RealizedVirtualMachineListResult GlobalInfraGetGroupVMMembers(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult> GlobalInfraGetGroupVMMembersWithHttpInfo(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The GlobalInfra GetGroupsFor queries keyed by pod id, IP address, intent path, VIF id
        /// and VM id all return PolicyResourceReferenceForEPListResult. For the first two this
        /// matches their unprefixed twins; for the last three the unprefixed forms are typed
        /// Object.
        /// </summary>
        PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForContainerApplicationInstance(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForContainerApplicationInstanceWithHttpInfo(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForIPAddress(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForIPAddressWithHttpInfo(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed PolicyResourceReferenceForEPListResult, whereas the unprefixed GetGroupsForObject
        /// with the same eight arguments returns Object.
        /// </summary>
        PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForObject(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForObjectWithHttpInfo(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Keyed by vifExternalId, with the same typed result as GlobalInfraGetGroupsForVM.
        /// </summary>
        PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForVIF(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVIFWithHttpInfo(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForVM(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVMWithHttpInfo(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Has seven arguments with no enforcementPointPath, as in the unprefixed form. It returns
        /// PolicyResourceReferenceListResult, which is not the ForEP list type the GetGroupsFor
        /// queries use.
        /// </summary>
        PolicyResourceReferenceListResult GlobalInfraGetPolicyGroupServiceAssociations(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed PolicyGroupIPMembersListResult, whereas the unprefixed GetProviderGroupIPMembers
        /// with the same nine arguments is typed Object.
        /// </summary>
        PolicyGroupIPMembersListResult GlobalInfraGetProviderGroupIPMembers(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed RealizedVirtualMachineListResult, the same as the group VM member queries, while
        /// the unprefixed GetProviderGroupVMMembers is typed Object.
        /// </summary>
        RealizedVirtualMachineListResult GlobalInfraGetProviderGroupVMMembers(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGroupRealizationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member repeats its sync twin's parameters and adds a trailing
        /// CancellationToken that defaults to default(CancellationToken). That token never signals,
        /// so omitting it leaves the caller no way to cancel, and every other parameter is still
        /// required.
        /// </summary>
        System.Threading.Tasks.Task<ConsolidatedEffectiveIPAddressMemberListResult> GetConsolidatedEffectiveIPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this form yields the ApiResponse wrapper, while awaiting the plain Async form
        /// yields the model directly.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConsolidatedEffectiveIPAddressMemberListResult>> GetConsolidatedEffectiveIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The nine arguments before the token have no defaults, so a token can only be passed
        /// after all nine or by name, e.g. cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupDVPGMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like its sync twin, it shares a signature with the DVPG, LP, LS, Segment and SegmentPort
        /// async queries, all returning Task&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicyGroupIPMembersListResult&gt;, keeping the separate IP member type
        /// in async form.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GetGroupIPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult>> GetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLSMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// In async form too, clusterId is the third argument, and the token follows sortBy as the
        /// eleventh.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GetGroupPodMembersAsync(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContainerGroupMembersListResult>> GetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupSegmentMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes just the two ids and an optional token, so GetGroupTagsAsync(domainId, groupId) is
        /// a complete call.
        /// </summary>
        System.Threading.Tasks.Task<GroupTagsList> GetGroupTagsAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupTagsList>> GetGroupTagsWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;VirtualNetworkInterfaceListResult&gt;, matching the sync VIF member
        /// query.
        /// </summary>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> GetGroupVIFMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult>> GetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;RealizedVirtualMachineListResult&gt;, matching the sync VM member query.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetGroupVMMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult>> GetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keyed by podId with the standard seven listing arguments, then the token as ninth.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceAsync(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same shape as the pod lookup, with ipAddress as the string key.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressAsync(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;Object&gt;, so the awaited value is typed object, as in the sync
        /// GetGroupsForObject. The GlobalInfra async twin yields
        /// PolicyResourceReferenceForEPListResult instead.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetGroupsForObjectAsync(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Also Task&lt;Object&gt;; its GlobalInfra async twin is typed.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetGroupsForVIFAsync(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Also Task&lt;Object&gt;, with a signature identical to GetGroupsForVIFAsync apart from
        /// the key's name.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetGroupsForVMAsync(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes seven listing arguments with no enforcementPointPath, then the token as eighth;
        /// the awaited value is object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keyed by tier0Id and typed Task&lt;Object&gt;, while
        /// GlobalInfraGetProviderGroupIPMembersAsync returns
        /// Task&lt;PolicyGroupIPMembersListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed Task&lt;Object&gt;, while the GlobalInfra twin returns
        /// Task&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Object> GetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed Task&lt;Object&gt;, while the unprefixed async query returns
        /// Task&lt;ConsolidatedEffectiveIPAddressMemberListResult&gt;. Both take the same ten
        /// arguments and then the token.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetConsolidatedEffectiveIPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, string includedFields, string ipFilter, ulong? pageSize, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed Task&lt;Object&gt;, while GetGroupDVPGMembersAsync returns
        /// Task&lt;PolicyGroupMembersListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraGetGroupDVPGMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraGetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// From here through GlobalInfraGetGroupVMMembersWithHttpInfoAsync, the GlobalInfra async
        /// member queries return the same Task types as their unprefixed twins.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicyGroupIPMembersListResult&gt;, the same as the unprefixed async IP
        /// member query.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps clusterId third, so the token comes eleventh, as in GetGroupPodMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersAsync(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContainerGroupMembersListResult>> GlobalInfraGetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes just the two ids and an optional token and returns Task&lt;GroupTagsList&gt;.
        /// </summary>
        System.Threading.Tasks.Task<GroupTagsList> GlobalInfraGetGroupTagsAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupTagsList>> GlobalInfraGetGroupTagsWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualNetworkInterfaceListResult>> GlobalInfraGetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GlobalInfraGetGroupVMMembersAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicyResourceReferenceForEPListResult&gt;, the same type as the
        /// unprefixed pod lookup.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForContainerApplicationInstanceAsync(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForIPAddressAsync(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the typed Task&lt;PolicyResourceReferenceForEPListResult&gt;, whereas
        /// GetGroupsForObjectAsync, with the same arguments, yields Task&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForObjectAsync(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed, like the two lookups before it, while the unprefixed VIF lookup yields
        /// Task&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVIFAsync(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Typed, while the unprefixed VM lookup yields Task&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVMAsync(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicyResourceReferenceListResult&gt;, not the ForEP list type, and
        /// takes no enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;PolicyGroupIPMembersListResult&gt;, whereas
        /// GetProviderGroupIPMembersAsync yields Task&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;RealizedVirtualMachineListResult&gt;, whereas
        /// GetProviderGroupVMMembersAsync yields Task&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting this form yields ApiResponse&lt;RealizedVirtualMachineListResult&gt;, while the
        /// unprefixed provider VM HTTP-info async form yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor, string enforcementPointPath, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGroupRealizationApi : IPolicyGroupRealizationApiSync, IPolicyGroupRealizationApiAsync
    {

    }
}
