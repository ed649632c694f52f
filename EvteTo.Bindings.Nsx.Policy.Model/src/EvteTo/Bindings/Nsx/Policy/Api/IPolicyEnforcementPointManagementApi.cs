/*
 * Declares the client contract for sites, deployment zones, enforcement points, edge clusters and
 * nodes, and domain and Tier-0 deployment maps, split into a synchronous interface and an
 * asynchronous one, which a third interface joins without adding members. Each operation appears
 * as a pair: a plain form that returns the result type directly, or nothing, and a WithHttpInfo
 * form that returns the same result wrapped in ApiResponse<T>. Each async member mirrors a sync
 * member under an Async suffix, returns a Task, and takes a trailing CancellationToken defaulting
 * to default(CancellationToken). A GlobalInfra-prefixed set repeats many operations with identical
 * parameters, though several of its return types are typed where the plain set returns Object.
 * Both halves extend IApiAccessor.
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
    public interface IPolicyEnforcementPointManagementApiSync : IApiAccessor
    {
        /// <summary>
        /// Writes domainDeploymentMap under the pair domainId, domainDeploymentMapId. The result is
        /// typed only as Object, so a caller must check its runtime type before casting it.
        /// </summary>
        Object CreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Same arguments as CreateOrUpdateDomainDeploymentMapForInfra, but the Object result comes
        /// wrapped in ApiResponse&lt;Object&gt; rather than bare.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Enforcement point write scoped by deploymentZoneId rather than siteId. Both ids and the
        /// body are required positionally, because the sync signatures give no parameter a default.
        /// </summary>
        Object CreateOrUpdateEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// ApiResponse-wrapped form of CreateOrUpdateEnforcementPointForInfra. The arguments and
        /// their order are identical, so a call can switch between the two without reordering
        /// anything.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrUpdateEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Site-scoped counterpart of CreateOrUpdateEnforcementPointForInfra. siteId and
        /// enforcementpointId are both strings, so passing them in swapped order still compiles.
        /// </summary>
        Object CreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Returns the CreateOrUpdateEnforcementPointForSite result wrapped in
        /// ApiResponse&lt;Object&gt;, with the same three arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Tier-0 deployment maps are addressed by three string ids, in the order tier0Id,
        /// localeServiceId, tier0DeploymentMapId, and the body follows them; a mix-up among the ids
        /// is not caught at compile time.
        /// </summary>
        Object CreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of CreateOrUpdateTier0DeploymentMap, taking the same four
        /// arguments in the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Returns void, so a caller gets nothing back from this form; the WithHttpInfo form below
        /// is the sync way to obtain the response object.
        /// </summary>
        void DeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Delete that returns ApiResponse&lt;Object&gt; instead of void, taking the same domainId,
        /// domainDeploymentMapId pair.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Unlike the site-scoped delete, this one takes deploymentZoneId, and its name carries no
        /// ForInfra suffix even though the matching create, patch and read methods do.
        /// </summary>
        void DeleteEnforcementPoint(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// ApiResponse-returning form of DeleteEnforcementPoint with the same deploymentZoneId,
        /// enforcementpointId pair.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEnforcementPointWithHttpInfo(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// Site-scoped delete with a void return; it pairs with
        /// CreateOrUpdateEnforcementPointForSite through the same siteId, enforcementpointId pair.
        /// </summary>
        void DeleteEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of DeleteEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Three-id delete whose id order matches CreateOrUpdateTier0DeploymentMap: tier0Id,
        /// localeServiceId, tier0DeploymentMapId.
        /// </summary>
        void DeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of DeleteTier0DeploymentMap with the same three ids.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// The second parameter is spelled enforcementPointId with a capital P, where the other
        /// site-scoped members use enforcementpointId. Callers that pass named arguments must match
        /// this exact spelling.
        /// </summary>
        void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId);

        /// <summary>
        /// Keeps the capital-P enforcementPointId spelling of FullSyncEnforcementPointForSite and
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// GlobalInfra twin of CreateOrUpdateDomainDeploymentMapForInfra, with identical parameters
        /// and the same Object result.
        /// </summary>
        Object GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// GlobalInfra twin of CreateOrUpdateEnforcementPointForSite. Every GlobalInfra member that
        /// touches enforcement points addresses them by siteId and never by deploymentZoneId.
        /// </summary>
        Object GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraCreateOrUpdateEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// GlobalInfra twin of CreateOrUpdateTier0DeploymentMap, with the same three ids followed
        /// by the body.
        /// </summary>
        Object GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraCreateOrUpdateTier0DeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// GlobalInfra delete with a void return, matching DeleteDomainDeploymentMap in parameters
        /// and in return type.
        /// </summary>
        void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraDeleteDomainDeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// GlobalInfra site-scoped delete; it takes the same siteId, enforcementpointId pair as
        /// DeleteEnforcementPointForSite.
        /// </summary>
        void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraDeleteEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// GlobalInfra Tier-0 deployment map delete with the same three ids, in the same order, as
        /// DeleteTier0DeploymentMap.
        /// </summary>
        void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraDeleteTier0DeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Keeps the capital-P enforcementPointId spelling used by FullSyncEnforcementPointForSite,
        /// and it also returns void.
        /// </summary>
        void GlobalInfraFullSyncEnforcementPointForSite(string siteId, string enforcementPointId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraFullSyncEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);

        /// <summary>
        /// List call that returns Object, whereas ListDomainDeploymentMapsForInfra returns
        /// DomainDeploymentMapListResult, so code moving between the two needs a cast here. None of
        /// the six trailing list arguments has a default; the strings and nullable types all accept
        /// null.
        /// </summary>
        Object GlobalInfraListDomainDeploymentMapsForInfra(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraListDomainDeploymentMapsForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Edge clusters under one site and enforcement point. It ends with the same six list
        /// arguments, in the same order, as every list member: cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        PolicyEdgeClusterListResult GlobalInfraListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeClusterListResult&gt; form of
        /// GlobalInfraListEdgeClustersForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterListResult> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Adds edgeClusterId after the two parent ids and before the list arguments, which narrows
        /// the listing to the edge nodes of one cluster.
        /// </summary>
        PolicyEdgeNodeListResult GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeNodeListResult&gt; form of
        /// GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists the enforcement points of a site as an EnforcementPointListResult. pageSize is
        /// ulong?, so a negative size can't be expressed, and null leaves it unset.
        /// </summary>
        EnforcementPointListResult GlobalInfraListEnforcementPointForSite(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;EnforcementPointListResult&gt; form of
        /// GlobalInfraListEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Like ListSites and ListDeploymentZonesForInfra, this list takes no parent id, only the
        /// six list arguments.
        /// </summary>
        SiteListResult GlobalInfraListSites(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;SiteListResult&gt; form of GlobalInfraListSites.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteListResult> GlobalInfraListSitesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed here as Tier0DeploymentMapListResult, while the plain ListTier0DeploymentMaps with
        /// the same arguments returns Object.
        /// </summary>
        Tier0DeploymentMapListResult GlobalInfraListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;Tier0DeploymentMapListResult&gt; form of
        /// GlobalInfraListTier0DeploymentMaps.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The plain form of this patch returns void, whereas the matching create-or-update returns
        /// Object.
        /// </summary>
        void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraPatchDomainDeploymentMapForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Site-scoped GlobalInfra patch with a void return; it takes the same three arguments as
        /// GlobalInfraCreateOrUpdateEnforcementPointForSite.
        /// </summary>
        void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of GlobalInfraPatchEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// This patch returns a Tier0DeploymentMap, while PatchTier0DeploymentMap returns Object
        /// and the domain and enforcement point patches return nothing.
        /// </summary>
        Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Tier0DeploymentMap&gt; form of GlobalInfraPatchTier0DeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Typed read returning DomainDeploymentMap, where ReadDomainDeploymentMapForInfra takes
        /// the same ids but returns Object.
        /// </summary>
        DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;DomainDeploymentMap&gt; form of
        /// GlobalInfraReadDomainDeploymentMapForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Reads one edge cluster by three ids and returns a PolicyEdgeCluster, where
        /// ReadEdgeClusterForEnforcementPoint returns Object.
        /// </summary>
        PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeCluster&gt; form of
        /// GlobalInfraReadEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Takes four string ids, outermost first: siteId, enforcementpointId, edgeClusterId,
        /// edgeNodeId; the result is typed PolicyEdgeNode.
        /// </summary>
        PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeNode&gt; form of
        /// GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Typed read returning EnforcementPoint, where ReadEnforcementPointForSite takes the same
        /// pair but returns Object.
        /// </summary>
        EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;EnforcementPoint&gt; form of GlobalInfraReadEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Single-id read returning a Site; ReadSite takes the same id but returns Object.
        /// </summary>
        Site GlobalInfraReadSite(string siteId);

        /// <summary>
        /// ApiResponse&lt;Site&gt; form of GlobalInfraReadSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Site> GlobalInfraReadSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Returns a Tier0DeploymentMap, where ReadTier0DeploymentMap, taking the same three ids,
        /// returns Object.
        /// </summary>
        Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Tier0DeploymentMap&gt; form of GlobalInfraReadTier0DeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// Reload takes the same two ids as GlobalInfraReadEnforcementPointForSite and returns the
        /// same EnforcementPoint type.
        /// </summary>
        EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;EnforcementPoint&gt; form of GlobalInfraReloadEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Top-level list with no parent id that returns DeploymentZoneListResult; it has no
        /// GlobalInfra twin in this interface.
        /// </summary>
        DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;DeploymentZoneListResult&gt; form of ListDeploymentZonesForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Typed list returning DomainDeploymentMapListResult, where
        /// GlobalInfraListDomainDeploymentMapsForInfra, with the same arguments, returns Object.
        /// </summary>
        DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;DomainDeploymentMapListResult&gt; form of
        /// ListDomainDeploymentMapsForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same parameters and the same PolicyEdgeClusterListResult as
        /// GlobalInfraListEdgeClustersForEnforcementPoint.
        /// </summary>
        PolicyEdgeClusterListResult ListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeClusterListResult&gt; form of
        /// ListEdgeClustersForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Three parent ids followed by the six list arguments, returning PolicyEdgeNodeListResult.
        /// </summary>
        PolicyEdgeNodeListResult ListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;PolicyEdgeNodeListResult&gt; form of
        /// ListEdgeNodesUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists enforcement points under a deploymentZoneId, whereas ListEnforcementPointForSite
        /// takes a siteId; both return EnforcementPointListResult.
        /// </summary>
        EnforcementPointListResult ListEnforcementPointForInfra(string deploymentZoneId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;EnforcementPointListResult&gt; form of ListEnforcementPointForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult> ListEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Site-scoped enforcement point list with the same signature and the same result type as
        /// its GlobalInfra twin.
        /// </summary>
        EnforcementPointListResult ListEnforcementPointForSite(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;EnforcementPointListResult&gt; form of ListEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult> ListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists sites as a SiteListResult; no parent id is taken.
        /// </summary>
        SiteListResult ListSites(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;SiteListResult&gt; form of ListSites.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteListResult> ListSitesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns Object, unlike GlobalInfraListTier0DeploymentMaps, so callers get no list type
        /// at compile time and must check the runtime type.
        /// </summary>
        Object ListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ListTier0DeploymentMaps.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Domain deployment map patch with a void return and the same three arguments as the
        /// create-or-update call.
        /// </summary>
        void PatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of PatchDomainDeploymentMapForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap);

        /// <summary>
        /// Zone-scoped patch with a void return; its id pair matches
        /// CreateOrUpdateEnforcementPointForInfra.
        /// </summary>
        void PatchEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of PatchEnforcementPointForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// Site-scoped patch with a void return, mirrored by
        /// GlobalInfraPatchEnforcementPointForSite.
        /// </summary>
        void PatchEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of PatchEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint);

        /// <summary>
        /// A patch that returns Object, where GlobalInfraPatchTier0DeploymentMap returns
        /// Tier0DeploymentMap for the same four arguments.
        /// </summary>
        Object PatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of PatchTier0DeploymentMap.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap);

        /// <summary>
        /// Reads one deployment zone by id and returns it as Object; no typed variant is declared.
        /// </summary>
        Object ReadDeploymentZoneInfra(string deploymentZoneId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadDeploymentZoneInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadDeploymentZoneInfraWithHttpInfo(string deploymentZoneId);

        /// <summary>
        /// Returns Object; GlobalInfraReadDomainDeploymentMapForInfra returns DomainDeploymentMap
        /// for the same ids.
        /// </summary>
        Object ReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadDomainDeploymentMapForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId);

        /// <summary>
        /// Returns Object; the GlobalInfra twin returns PolicyEdgeCluster for the same three ids.
        /// </summary>
        Object ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Four-id read returning Object, in contrast to the PolicyEdgeNode returned by the
        /// GlobalInfra twin.
        /// </summary>
        Object ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadEdgeNodeUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId);

        /// <summary>
        /// Zone-scoped enforcement point read returning Object; the GlobalInfra set has no
        /// zone-scoped read.
        /// </summary>
        Object ReadEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadEnforcementPointForInfra.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId);

        /// <summary>
        /// Site-scoped read returning Object, where GlobalInfraReadEnforcementPointForSite returns
        /// EnforcementPoint.
        /// </summary>
        Object ReadEnforcementPointForSite(string siteId, string enforcementpointId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadEnforcementPointForSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Returns Object, while GlobalInfraReadSite returns Site for the same siteId.
        /// </summary>
        Object ReadSite(string siteId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadSite.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadSiteWithHttpInfo(string siteId);

        /// <summary>
        /// Three-id read returning Object; the GlobalInfra twin returns Tier0DeploymentMap.
        /// </summary>
        Object ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

        /// <summary>
        /// ApiResponse&lt;Object&gt; form of ReadTier0DeploymentMap, the last sync member.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async mirror of CreateOrUpdateDomainDeploymentMapForInfra. When the cancellationToken is
        /// omitted it is default(CancellationToken), which equals CancellationToken.None and is
        /// never cancelled.
        /// </summary>
        System.Threading.Tasks.Task<Object> CreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Task of ApiResponse&lt;Object&gt;, mirroring the sync WithHttpInfo form with the same
        /// leading arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Zone-scoped async create-or-update; the token is the last parameter and the only one
        /// with a default.
        /// </summary>
        System.Threading.Tasks.Task<Object> CreateOrUpdateEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of CreateOrUpdateEnforcementPointForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrUpdateEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Site-scoped async create-or-update that yields Object when awaited.
        /// </summary>
        System.Threading.Tasks.Task<Object> CreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of CreateOrUpdateEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async Tier-0 deployment map write with three ids, the body, then the token.
        /// </summary>
        System.Threading.Tasks.Task<Object> CreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of CreateOrUpdateTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The sync form returns void, so this returns a non-generic Task, and awaiting it yields
        /// no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form that yields ApiResponse&lt;Object&gt; for the domain deployment map delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of DeleteEnforcementPoint, which takes deploymentZoneId.
        /// </summary>
        System.Threading.Tasks.Task DeleteEnforcementPointAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of DeleteEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEnforcementPointWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of DeleteEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task DeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of DeleteEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of DeleteTier0DeploymentMap with the same three ids.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of DeleteTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps the capital-P enforcementPointId spelling from the sync form and returns a
        /// non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of FullSyncEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra create-or-update yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of
        /// GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra site-scoped enforcement point write yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of
        /// GlobalInfraCreateOrUpdateEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra Tier-0 deployment map write yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraCreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraCreateOrUpdateTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of GlobalInfraDeleteDomainDeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraDeleteDomainDeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of GlobalInfraDeleteEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraDeleteEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of GlobalInfraDeleteTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraDeleteTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task; the capital-P enforcementPointId spelling is kept here too.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraFullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraFullSyncEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Yields Object, like its sync form; the six list arguments still have no defaults, and
        /// only the token does.
        /// </summary>
        System.Threading.Tasks.Task<Object> GlobalInfraListDomainDeploymentMapsForInfraAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraListDomainDeploymentMapsForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async edge cluster list yielding PolicyEdgeClusterListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterListResult> GlobalInfraListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeClusterListResult&gt; form of
        /// GlobalInfraListEdgeClustersForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterListResult>> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async edge node list with three parent ids, yielding PolicyEdgeNodeListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeNodeListResult&gt; form of the GlobalInfra edge node
        /// list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNodeListResult>> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site-scoped enforcement point list yielding EnforcementPointListResult.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteAsync(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;EnforcementPointListResult&gt; form of
        /// GlobalInfraListEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult>> GlobalInfraListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site list with no parent id.
        /// </summary>
        System.Threading.Tasks.Task<SiteListResult> GlobalInfraListSitesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;SiteListResult&gt; form of GlobalInfraListSites.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteListResult>> GlobalInfraListSitesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Yields Tier0DeploymentMapListResult, whereas ListTier0DeploymentMapsAsync yields Object.
        /// </summary>
        System.Threading.Tasks.Task<Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Tier0DeploymentMapListResult&gt; form of
        /// GlobalInfraListTier0DeploymentMaps.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of the void GlobalInfraPatchDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraPatchDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of GlobalInfraPatchEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of GlobalInfraPatchEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The only patch whose task yields a typed model, Tier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Tier0DeploymentMap&gt; form of GlobalInfraPatchTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async typed read yielding DomainDeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;DomainDeploymentMap&gt; form of
        /// GlobalInfraReadDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainDeploymentMap>> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async typed read yielding PolicyEdgeCluster.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeCluster&gt; form of
        /// GlobalInfraReadEdgeClusterForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeCluster>> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async four-id read yielding PolicyEdgeNode.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeNode&gt; form of the GlobalInfra edge node read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNode>> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async typed read yielding EnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPoint> GlobalInfraReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;EnforcementPoint&gt; form of
        /// GlobalInfraReadEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint>> GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async single-id read yielding Site.
        /// </summary>
        System.Threading.Tasks.Task<Site> GlobalInfraReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Site&gt; form of GlobalInfraReadSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Site>> GlobalInfraReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async typed read yielding Tier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Tier0DeploymentMap&gt; form of GlobalInfraReadTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async reload yielding EnforcementPoint, the same type as the GlobalInfra read.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;EnforcementPoint&gt; form of
        /// GlobalInfraReloadEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPoint>> GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async deployment zone list with no parent id.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentZoneListResult> ListDeploymentZonesForInfraAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;DeploymentZoneListResult&gt; form of ListDeploymentZonesForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentZoneListResult>> ListDeploymentZonesForInfraWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async typed list yielding DomainDeploymentMapListResult.
        /// </summary>
        System.Threading.Tasks.Task<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;DomainDeploymentMapListResult&gt; form of
        /// ListDomainDeploymentMapsForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DomainDeploymentMapListResult>> ListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async edge cluster list with the same parameters as its GlobalInfra twin.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeClusterListResult&gt; form of
        /// ListEdgeClustersForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeClusterListResult>> ListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async edge node list under one cluster.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;PolicyEdgeNodeListResult&gt; form of
        /// ListEdgeNodesUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyEdgeNodeListResult>> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async zone-scoped enforcement point list.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForInfraAsync(string deploymentZoneId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;EnforcementPointListResult&gt; form of
        /// ListEnforcementPointForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult>> ListEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site-scoped enforcement point list.
        /// </summary>
        System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForSiteAsync(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;EnforcementPointListResult&gt; form of ListEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EnforcementPointListResult>> ListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site list yielding SiteListResult.
        /// </summary>
        System.Threading.Tasks.Task<SiteListResult> ListSitesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;SiteListResult&gt; form of ListSites.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteListResult>> ListSitesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Yields Object, so the awaited value needs a runtime type check before use.
        /// </summary>
        System.Threading.Tasks.Task<Object> ListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ListTier0DeploymentMaps.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of PatchDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task PatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of PatchDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of the zone-scoped PatchEnforcementPointForInfra.
        /// </summary>
        System.Threading.Tasks.Task PatchEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of PatchEnforcementPointForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task mirror of PatchEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task PatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of PatchEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unlike the other plain patches, its task yields Object rather than nothing.
        /// </summary>
        System.Threading.Tasks.Task<Object> PatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of PatchTier0DeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async single-id deployment zone read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadDeploymentZoneInfraAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadDeploymentZoneInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadDeploymentZoneInfraWithHttpInfoAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read yielding Object rather than DomainDeploymentMap.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadDomainDeploymentMapForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async edge cluster read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadEdgeClusterForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async four-id edge node read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadEdgeNodeUnderEdgeClusterForEnforcementPoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async zone-scoped enforcement point read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadEnforcementPointForInfra.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site-scoped enforcement point read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadEnforcementPointForSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async site read yielding Object, where GlobalInfraReadSiteAsync yields Site.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadSite.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async three-id Tier-0 deployment map read yielding Object.
        /// </summary>
        System.Threading.Tasks.Task<Object> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async ApiResponse&lt;Object&gt; form of ReadTier0DeploymentMap, the last async member;
        /// the combined interface below inherits both halves unchanged.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApi : IPolicyEnforcementPointManagementApiSync, IPolicyEnforcementPointManagementApiAsync
    {

    }
}
