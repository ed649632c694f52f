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
    public interface IPolicyConnectivityApiSync : IApiAccessor
    {
        Segment CreateOrReplaceSegment(string tier1Id, string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> CreateOrReplaceSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment);

        Tier0 CreateOrReplaceTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> CreateOrReplaceTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        Tier1 CreateOrReplaceTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1> CreateOrReplaceTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        void DeleteInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentWithHttpInfo(string segmentId);

        void DeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        void DeleteServiceSegment(string serviceSegmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceSegmentWithHttpInfo(string serviceSegmentId);

        void DeleteTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0WithHttpInfo(string tier0Id);

        void DeleteTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1WithHttpInfo(string tier1Id);

        void ForceDeleteInfraSegment(string segmentId, bool? cascade = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = default(bool?));

        void ForceDeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        Segment GlobalInfraCreateOrReplaceInfraSegment(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment);

        void GlobalInfraDeleteTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1WithHttpInfo(string tier1Id);

        void GlobalInfraForceDeleteInfraSegment(string segmentId, bool? cascade = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = default(bool?));

        void GlobalInfraForceDeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        SegmentListResult GlobalInfraListAllInfraSegments(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> GlobalInfraListAllInfraSegmentsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        SegmentListResult GlobalInfraListSegments(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> GlobalInfraListSegmentsWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier0ListResult GlobalInfraListTier0s(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult> GlobalInfraListTier0sWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier1ListResult GlobalInfraListTier1(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> GlobalInfraListTier1WithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void GlobalInfraPatchTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        void GlobalInfraPatchTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        Segment GlobalInfraReadInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraReadInfraSegmentWithHttpInfo(string segmentId);

        Segment GlobalInfraReadSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraReadSegmentWithHttpInfo(string tier1Id, string segmentId);

        Tier0 GlobalInfraReadTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> GlobalInfraReadTier0WithHttpInfo(string tier0Id);

        SegmentListResult ListSegments(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> ListSegmentsWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        ServiceSegmentListResult ListServiceSegments(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegmentListResult> ListServiceSegmentsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier0ListResult ListTier0s(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult> ListTier0sWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier1ListResult ListTier1(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> ListTier1WithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void PatchServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment);

        void PatchTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        void PatchTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        Segment ReadInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> ReadInfraSegmentWithHttpInfo(string segmentId);

        Segment ReadSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> ReadSegmentWithHttpInfo(string tier1Id, string segmentId);

        ServiceSegment ReadServiceSegment(string serviceSegmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment> ReadServiceSegmentWithHttpInfo(string serviceSegmentId);

        BgpNeighborConfig CreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig> CreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        BgpRoutingConfig CreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig> CreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        CommunityList CreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList> CreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList);

        DhcpRelayConfig CreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        DhcpServerConfig CreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig> CreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        GatewayQosProfile CreateOrReplaceGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile> CreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        Segment CreateOrReplaceInfraSegment(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> CreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment);

        DhcpStaticBindingConfig CreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        SegmentPort CreateOrReplaceInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> CreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort);

        Segment CreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> CreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment);

        Ipv6DadProfile CreateOrReplaceIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile> CreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        Ipv6NdraProfile CreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        PrefixList CreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList> CreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList);

        Tier0RouteMap CreateOrReplaceRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> CreateOrReplaceRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        DhcpStaticBindingConfig CreateOrReplaceSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        StaticARPConfig CreateOrReplaceStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig> CreateOrReplaceStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        Tier0Interface CreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface> CreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        LocaleServices CreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> CreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices);

        StaticRoutes CreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> CreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes);

        Tier1Interface CreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface> CreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        LocaleServices CreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> CreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices);

        SegmentPort CreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> CreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        StaticRoutes CreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> CreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvpnConfig CreateOrUpdateEvpnConfig(string tier0Id, EvpnConfig evpnConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnConfig> CreateOrUpdateEvpnConfigWithHttpInfo(string tier0Id, EvpnConfig evpnConfig);

        EvpnTenantConfig CreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig);

        EvpnTunnelEndpointConfig CreateOrUpdateEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfig> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig);

        VniPoolConfig CreateOrUpdateVniPoolConfig(string vniPoolId, VniPoolConfig vniPoolConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfig> CreateOrUpdateVniPoolConfigWithHttpInfo(string vniPoolId, VniPoolConfig vniPoolConfig);

        ServiceInterface CreateServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> CreateServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        ServiceSegment CreateServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment> CreateServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment);

        ServiceInterface CreateTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> CreateTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void DeleteAntreaTraceflowConfig(string traceflowId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAntreaTraceflowConfigWithHttpInfo(string traceflowId);

        void DeleteBfdProfile(string bfdProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteBfdProfileWithHttpInfo(string bfdProfileId, bool? _override);

        void DeleteBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, bool? _override);

        void DeleteCommunityList(string tier0Id, string communityListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteCommunityListWithHttpInfo(string tier0Id, string communityListId);

        void DeleteDhcpLease(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDhcpLeaseWithHttpInfo(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        void DeleteDhcpLeaseUnderTier1(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDhcpLeaseUnderTier1WithHttpInfo(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        void DeleteDhcpRelayConfig(string dhcpRelayConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId);

        void DeleteDhcpServerConfig(string dhcpServerConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDhcpServerConfigWithHttpInfo(string dhcpServerConfigId);

        void DeleteEvpnTenantConfig(string configId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEvpnTenantConfigWithHttpInfo(string configId);

        void DeleteEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId);

        void DeleteGatewayQosProfile(string qosProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _override);

        void DeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId);

        void DeleteInfraSegmentPort(string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId);

        void DeleteIpv6DadProfile(string dadProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _override);

        void DeleteIpv6NdraProfile(string ndraProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId, bool? _override);

        void DeleteL2BridgeProfile(string siteId, string enforcementPointId, string profileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId);

        void DeleteLiveTraceConfig(string livetraceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteLiveTraceConfigWithHttpInfo(string livetraceId);

        void DeleteOverriddenBgpRoutingConfig(string tier0Id, string localeServiceId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteOverriddenBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, bool? _override);

        void DeletePrefixList(string tier0Id, string prefixListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePrefixListWithHttpInfo(string tier0Id, string prefixListId);

        void DeleteSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        void DeleteServiceInterface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        void DeleteStaticARPConfig(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteStaticARPConfigWithHttpInfo(string tier1Id, string segmentId);

        void DeleteStaticRouteBfdPeer(string tier0Id, string bfdPeerId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId);

        void DeleteTier0Interface(string tier0Id, string localeServiceId, string interfaceId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, bool? _override);

        void DeleteTier0LocaleServices(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId);

        void DeleteTier0StaticRoutes(string tier0Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId);

        void DeleteTier1Interface(string tier1Id, string localeServicesId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId);

        void DeleteTier1LocaleServices(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId);

        void DeleteTier1SegmentPort(string tier1Id, string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId);

        void DeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId);

        void DeleteTier1StaticRoutes(string tier1Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId);

        void DeleteTraceflowConfig(string traceflowId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTraceflowConfigWithHttpInfo(string traceflowId);

        void DeleteVniPoolConfig(string vniPoolId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteVniPoolConfigWithHttpInfo(string vniPoolId);

        SegmentPort GetInfraSegmentPort(string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GetInfraSegmentPortWithHttpInfo(string segmentId, string portId);

        Tier0RouteMap GetRouteMap(string tier0Id, string routeMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> GetRouteMapWithHttpInfo(string tier0Id, string routeMapId);

        SegmentPort GetTier1SegmentPort(string tier1Id, string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId);

        BgpNeighborConfig GlobalInfraCreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        BgpRoutingConfig GlobalInfraCreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        CommunityList GlobalInfraCreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList> GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList);

        DhcpRelayConfig GlobalInfraCreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        DhcpServerConfig GlobalInfraCreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        GatewayQosProfile GlobalInfraCreateOrReplaceGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        DhcpStaticBindingConfig GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        SegmentPort GlobalInfraCreateOrReplaceInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort);

        Segment GlobalInfraCreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment);

        Ipv6DadProfile GlobalInfraCreateOrReplaceIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile> GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        Ipv6NdraProfile GlobalInfraCreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile> GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        PrefixList GlobalInfraCreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList> GlobalInfraCreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList);

        Tier0RouteMap GlobalInfraCreateOrReplaceRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> GlobalInfraCreateOrReplaceRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        Segment GlobalInfraCreateOrReplaceSegment(string tier1Id, string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraCreateOrReplaceSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment);

        DhcpStaticBindingConfig GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        StaticARPConfig GlobalInfraCreateOrReplaceStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig> GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        Tier0 GlobalInfraCreateOrReplaceTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> GlobalInfraCreateOrReplaceTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        Tier0Interface GlobalInfraCreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        LocaleServices GlobalInfraCreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices);

        StaticRoutes GlobalInfraCreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes);

        Tier1 GlobalInfraCreateOrReplaceTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1> GlobalInfraCreateOrReplaceTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        Tier1Interface GlobalInfraCreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        LocaleServices GlobalInfraCreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices);

        SegmentPort GlobalInfraCreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        StaticRoutes GlobalInfraCreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvpnTenantConfig GlobalInfraCreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig> GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig);

        ServiceInterface GlobalInfraCreateServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> GlobalInfraCreateServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        ServiceInterface GlobalInfraCreateTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> GlobalInfraCreateTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void GlobalInfraDeleteBfdProfile(string bfdProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteBfdProfileWithHttpInfo(string bfdProfileId, bool? _override);

        void GlobalInfraDeleteBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, bool? _override);

        void GlobalInfraDeleteCommunityList(string tier0Id, string communityListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteCommunityListWithHttpInfo(string tier0Id, string communityListId);

        void GlobalInfraDeleteDhcpLease(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDhcpLeaseWithHttpInfo(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        void GlobalInfraDeleteDhcpLeaseUnderTier1(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath);

        void GlobalInfraDeleteDhcpRelayConfig(string dhcpRelayConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId);

        void GlobalInfraDeleteDhcpServerConfig(string dhcpServerConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDhcpServerConfigWithHttpInfo(string dhcpServerConfigId);

        void GlobalInfraDeleteGatewayQosProfile(string qosProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGatewayQosProfileWithHttpInfo(string qosProfileId, bool? _override);

        void GlobalInfraDeleteInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentWithHttpInfo(string segmentId);

        void GlobalInfraDeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId);

        void GlobalInfraDeleteInfraSegmentPort(string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId);

        void GlobalInfraDeleteIpv6DadProfile(string dadProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _override);

        void GlobalInfraDeleteIpv6NdraProfile(string ndraProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId, bool? _override);

        void GlobalInfraDeleteOverriddenBgpRoutingConfig(string tier0Id, string localeServiceId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, bool? _override);

        void GlobalInfraDeletePrefixList(string tier0Id, string prefixListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePrefixListWithHttpInfo(string tier0Id, string prefixListId);

        void GlobalInfraDeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        void GlobalInfraDeleteSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        void GlobalInfraDeleteServiceInterface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        void GlobalInfraDeleteStaticARPConfig(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteStaticARPConfigWithHttpInfo(string tier1Id, string segmentId);

        void GlobalInfraDeleteStaticRouteBfdPeer(string tier0Id, string bfdPeerId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId);

        void GlobalInfraDeleteTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier0WithHttpInfo(string tier0Id);

        void GlobalInfraDeleteTier0Interface(string tier0Id, string localeServiceId, string interfaceId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, bool? _override);

        void GlobalInfraDeleteTier0LocaleServices(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId);

        void GlobalInfraDeleteTier0StaticRoutes(string tier0Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId);

        void GlobalInfraDeleteTier1Interface(string tier1Id, string localeServicesId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId);

        void GlobalInfraDeleteTier1LocaleServices(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId);

        void GlobalInfraDeleteTier1SegmentPort(string tier1Id, string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId);

        void GlobalInfraDeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId);

        void GlobalInfraDeleteTier1StaticRoutes(string tier1Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId);

        SegmentPort GlobalInfraGetInfraSegmentPort(string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GlobalInfraGetInfraSegmentPortWithHttpInfo(string segmentId, string portId);

        Tier0RouteMap GlobalInfraGetRouteMap(string tier0Id, string routeMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap> GlobalInfraGetRouteMapWithHttpInfo(string tier0Id, string routeMapId);

        SegmentPort GlobalInfraGetTier1SegmentPort(string tier1Id, string segmentId, string portId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort> GlobalInfraGetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId);

        Tier0RouteMapListResult GlobalInfraListAllRouteMaps(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        BfdProfileListResult GlobalInfraListBfdProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfileListResult> GlobalInfraListBfdProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        BgpNeighborConfigListResult GlobalInfraListBgpNeighborConfigs(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfigListResult> GlobalInfraListBgpNeighborConfigsWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        CommunityListListResult GlobalInfraListCommunityList(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityListListResult> GlobalInfraListCommunityListWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpRelayConfigListResult GlobalInfraListDhcpRelayConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfigListResult> GlobalInfraListDhcpRelayConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpServerConfigListResult GlobalInfraListDhcpServerConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        GatewayQosProfileListResult GlobalInfraListGatewayQosProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpStaticBindingConfigListResult GlobalInfraListInfraSegmentDhcpStaticBinding(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        SegmentPortListResult GlobalInfraListInfraSegmentPorts(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult> GlobalInfraListInfraSegmentPortsWithHttpInfo(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        Ipv6DadProfileListResult GlobalInfraListIpv6DadProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfileListResult> GlobalInfraListIpv6DadProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        Ipv6NdraProfileListResult GlobalInfraListIpv6NdraProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfileListResult> GlobalInfraListIpv6NdraProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        PrefixListResult GlobalInfraListPrefixLists(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixListResult> GlobalInfraListPrefixListsWithHttpInfo(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        DhcpStaticBindingConfigListResult GlobalInfraListSegmentDhcpStaticBinding(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult> GlobalInfraListSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        ServiceInterfaceListResult GlobalInfraListServiceInterfaces(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> GlobalInfraListServiceInterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        StaticRouteBfdPeerListResult GlobalInfraListStaticRouteBfdPeer(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerWithHttpInfo(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        Tier0InterfaceListResult GlobalInfraListTier0Interfaces(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        LocaleServicesListResult GlobalInfraListTier0LocaleServices(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> GlobalInfraListTier0LocaleServicesWithHttpInfo(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        StaticRoutesListResult GlobalInfraListTier0StaticRoutes(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult> GlobalInfraListTier0StaticRoutesWithHttpInfo(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        Tier1InterfaceListResult GlobalInfraListTier1Interfaces(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult> GlobalInfraListTier1InterfacesWithHttpInfo(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        LocaleServicesListResult GlobalInfraListTier1LocaleServices(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        SegmentPortListResult GlobalInfraListTier1SegmentPorts(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult> GlobalInfraListTier1SegmentPortsWithHttpInfo(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        ServiceInterfaceListResult GlobalInfraListTier1ServiceInterfaces(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> GlobalInfraListTier1ServiceInterfacesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        StaticRoutesListResult GlobalInfraListTier1StaticRoutes(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult> GlobalInfraListTier1StaticRoutesWithHttpInfo(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy);

        void GlobalInfraPatchBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        void GlobalInfraPatchBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        void GlobalInfraPatchBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        void GlobalInfraPatchCommunityList(string tier0Id, string communityListId, CommunityList communityList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList);

        void GlobalInfraPatchDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        void GlobalInfraPatchDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        void GlobalInfraPatchEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig);

        void GlobalInfraPatchGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        void GlobalInfraPatchInfraSegment(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentWithHttpInfo(string segmentId, Segment segment);

        void GlobalInfraPatchInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        void GlobalInfraPatchInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort);

        void GlobalInfraPatchInfraSegmentWithForce(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment);

        void GlobalInfraPatchIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        void GlobalInfraPatchIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        void GlobalInfraPatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList);

        void GlobalInfraPatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        void GlobalInfraPatchSegment(string tier1Id, string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment);

        void GlobalInfraPatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        void GlobalInfraPatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void GlobalInfraPatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        void GlobalInfraPatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        void GlobalInfraPatchTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        void GlobalInfraPatchTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices);

        void GlobalInfraPatchTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes);

        void GlobalInfraPatchTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        void GlobalInfraPatchTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices);

        void GlobalInfraPatchTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        void GlobalInfraPatchTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void GlobalInfraPatchTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes);

        Object GlobalInfraReadBfdProfile(string bfdProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraReadBfdProfileWithHttpInfo(string bfdProfileId);

        Object GlobalInfraReadBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraReadBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId);

        Object GlobalInfraReadBgpRoutingConfig(string tier0Id, string localeServiceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraReadBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId);

        Object GlobalInfraReadCommunityList(string tier0Id, string communityListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraReadCommunityListWithHttpInfo(string tier0Id, string communityListId);

        DhcpRelayConfig GlobalInfraReadDhcpRelayConfig(string dhcpRelayConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId);

        DhcpServerConfig GlobalInfraReadDhcpServerConfig(string dhcpServerConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig> GlobalInfraReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId);

        GatewayQosProfile GlobalInfraReadGatewayQosProfile(string qosProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile> GlobalInfraReadGatewayQosProfileWithHttpInfo(string qosProfileId);

        DhcpStaticBindingConfig GlobalInfraReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId);

        Ipv6DadProfile GlobalInfraReadIpv6DadProfile(string dadProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile> GlobalInfraReadIpv6DadProfileWithHttpInfo(string dadProfileId);

        Ipv6NdraProfile GlobalInfraReadIpv6NdraProfile(string ndraProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileWithHttpInfo(string ndraProfileId);

        PrefixList GlobalInfraReadPrefixList(string tier0Id, string prefixListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList> GlobalInfraReadPrefixListWithHttpInfo(string tier0Id, string prefixListId);

        DhcpStaticBindingConfig GlobalInfraReadSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        ServiceInterface GlobalInfraReadServiceInterface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> GlobalInfraReadServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        StaticARPConfig GlobalInfraReadStaticARPConfig(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig> GlobalInfraReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId);

        StaticRouteBfdPeer GlobalInfraReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId);

        Tier0Interface GlobalInfraReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface> GlobalInfraReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        LocaleServices GlobalInfraReadTier0LocaleServices(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> GlobalInfraReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId);

        StaticRoutes GlobalInfraReadTier0StaticRoutes(string tier0Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> GlobalInfraReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId);

        Tier1 GlobalInfraReadTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1> GlobalInfraReadTier1WithHttpInfo(string tier1Id);

        Tier1Interface GlobalInfraReadTier1Interface(string tier1Id, string localeServicesId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface> GlobalInfraReadTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId);

        LocaleServices GlobalInfraReadTier1LocaleServices(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> GlobalInfraReadTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId);

        ServiceInterface GlobalInfraReadTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> GlobalInfraReadTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId);

        StaticRoutes GlobalInfraReadTier1StaticRoutes(string tier1Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> GlobalInfraReadTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId);

        void GlobalInfraRemoveRouteMap(string tier0Id, string routeMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraRemoveRouteMapWithHttpInfo(string tier0Id, string routeMapId);

        BfdProfile GlobalInfraUpdateBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile> GlobalInfraUpdateBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        StaticRouteBfdPeer GlobalInfraUpdateStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer> GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        SegmentListResult ListAllInfraSegments(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentType, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> ListAllInfraSegmentsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentType, bool? sortAscending, string sortBy);

        Tier0RouteMapListResult ListAllRouteMaps(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMapListResult> ListAllRouteMapsWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        AntreaTraceflowConfigListResult ListAntreaTraceflowConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfigListResult> ListAntreaTraceflowConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        AntreaTraceflowObservationListResult ListAntreaTraceflowObservations(string traceflowId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowObservationListResult> ListAntreaTraceflowObservationsWithHttpInfo(string traceflowId, string enforcementPointPath);

        BfdProfileListResult ListBfdProfile(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfileListResult> ListBfdProfileWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        BgpNeighborConfigListResult ListBgpNeighborConfigs(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfigListResult> ListBgpNeighborConfigsWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        CommunityListListResult ListCommunityList(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityListListResult> ListCommunityListWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpRelayConfigListResult ListDhcpRelayConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfigListResult> ListDhcpRelayConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpServerConfigListResult ListDhcpServerConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfigListResult> ListDhcpServerConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvpnTenantConfigListResult ListEvpnTenantConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfigListResult> ListEvpnTenantConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvpnTunnelEndpointConfigListResult ListEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfigListResult> ListEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        GatewayQosProfileListResult ListGatewayQosProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfileListResult> ListGatewayQosProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        DhcpStaticBindingConfigListResult ListInfraSegmentDhcpStaticBinding(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult> ListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        SegmentPortListResult ListInfraSegmentPorts(string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult> ListInfraSegmentPortsWithHttpInfo(string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        Ipv6DadProfileListResult ListIpv6DadProfiles(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfileListResult> ListIpv6DadProfilesWithHttpInfo(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        Ipv6NdraProfileListResult ListIpv6NdraProfiles(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfileListResult> ListIpv6NdraProfilesWithHttpInfo(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        L2BridgeEndpointProfileListResult ListL2BridgeProfiles(string siteId, string enforcementPointId, string cursor, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2BridgeEndpointProfileListResult> ListL2BridgeProfilesWithHttpInfo(string siteId, string enforcementPointId, string cursor, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        LiveTraceConfigListResult ListLiveTraceConfig(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfigListResult> ListLiveTraceConfigWithHttpInfo(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        LiveTraceListResult ListLiveTraceStatus(string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceListResult> ListLiveTraceStatusWithHttpInfo(string enforcementPointPath);

        PrefixListResult ListPrefixLists(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixListResult> ListPrefixListsWithHttpInfo(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        DhcpStaticBindingConfigListResult ListSegmentDhcpStaticBinding(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult> ListSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        ServiceInterfaceListResult ListServiceInterfaces(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> ListServiceInterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy);

        StaticRouteBfdPeerListResult ListStaticRouteBfdPeer(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> ListStaticRouteBfdPeerWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        Tier0InterfaceListResult ListTier0Interfaces(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> ListTier0InterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        LocaleServicesListResult ListTier0LocaleServices(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> ListTier0LocaleServicesWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        StaticRoutesListResult ListTier0StaticRoutes(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult> ListTier0StaticRoutesWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        Tier1InterfaceListResult ListTier1Interfaces(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult> ListTier1InterfacesWithHttpInfo(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        LocaleServicesListResult ListTier1LocaleServices(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> ListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        SegmentPortListResult ListTier1SegmentPorts(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult> ListTier1SegmentPortsWithHttpInfo(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        ServiceInterfaceListResult ListTier1ServiceInterfaces(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> ListTier1ServiceInterfacesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        StaticRoutesListResult ListTier1StaticRoutes(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult> ListTier1StaticRoutesWithHttpInfo(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        TraceflowConfigListResult ListTraceflowConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfigListResult> ListTraceflowConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        TraceflowObservationListResult ListTraceflowObservations(string traceflowId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowObservationListResult> ListTraceflowObservationsWithHttpInfo(string traceflowId, string enforcementPointPath);

        VniPoolConfigListResult ListVniPoolConfig(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfigListResult> ListVniPoolConfigWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        void PatchAntreaTraceflowConfig(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchAntreaTraceflowConfigWithHttpInfo(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig);

        void PatchBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        void PatchBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override);

        void PatchBgpRoutingConfig(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override);

        void PatchCommunityList(string tier0Id, string communityListId, CommunityList communityList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList);

        void PatchDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig);

        void PatchDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig);

        void PatchEvpnConfig(string tier0Id, EvpnConfig evpnConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnConfigWithHttpInfo(string tier0Id, EvpnConfig evpnConfig);

        void PatchEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig);

        void PatchEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig);

        void PatchGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override);

        void PatchInfraSegment(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentWithHttpInfo(string segmentId, Segment segment);

        void PatchInfraSegmentDhcpStaticBinding(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        void PatchInfraSegmentPort(string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentPortWithHttpInfo(string segmentId, string portId, SegmentPort segmentPort);

        void PatchInfraSegmentWithForce(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment);

        void PatchIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override);

        void PatchIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override);

        void PatchL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile);

        void PatchLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig);

        void PatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList);

        void PatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap);

        void PatchSegment(string tier1Id, string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment);

        void PatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        void PatchServiceInterface(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void PatchStaticARPConfig(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, StaticARPConfig staticARPConfig);

        void PatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        void PatchTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override);

        void PatchTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices);

        void PatchTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes);

        void PatchTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface);

        void PatchTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices);

        void PatchTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort);

        void PatchTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface);

        void PatchTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes);

        void PatchTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig);

        void PatchVniPoolConfig(string vniPoolId, VniPoolConfig vniPoolConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchVniPoolConfigWithHttpInfo(string vniPoolId, VniPoolConfig vniPoolConfig);

        AntreaTraceflowConfig ReadAntreaTraceflowConfig(string traceflowId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig> ReadAntreaTraceflowConfigWithHttpInfo(string traceflowId);

        AntreaTraceflowStatus ReadAntreaTraceflowStatus(string traceflowId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowStatus> ReadAntreaTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath);

        BfdProfile ReadBfdProfile(string bfdProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile> ReadBfdProfileWithHttpInfo(string bfdProfileId);

        BgpNeighborConfig ReadBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig> ReadBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId);

        BgpRoutingConfig ReadBgpRoutingConfig(string tier0Id, string localeServiceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig> ReadBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId);

        CommunityList ReadCommunityList(string tier0Id, string communityListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList> ReadCommunityListWithHttpInfo(string tier0Id, string communityListId);

        DhcpRelayConfig ReadDhcpRelayConfig(string dhcpRelayConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig> ReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId);

        DhcpServerConfig ReadDhcpServerConfig(string dhcpServerConfigId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig> ReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId);

        EvpnConfig ReadEvpnConfig(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnConfig> ReadEvpnConfigWithHttpInfo(string tier0Id);

        EvpnTenantConfig ReadEvpnTenantConfig(string configId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig> ReadEvpnTenantConfigWithHttpInfo(string configId);

        EvpnTunnelEndpointConfig ReadEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId);

        GatewayQosProfile ReadGatewayQosProfile(string qosProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile> ReadGatewayQosProfileWithHttpInfo(string qosProfileId);

        Object ReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId);

        Object ReadIpv6DadProfile(string dadProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadIpv6DadProfileWithHttpInfo(string dadProfileId);

        Object ReadIpv6NdraProfile(string ndraProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadIpv6NdraProfileWithHttpInfo(string ndraProfileId);

        Object ReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId);

        Object ReadLiveTraceConfig(string livetraceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadLiveTraceConfigWithHttpInfo(string livetraceId);

        Object ReadLiveTraceResult(string livetraceId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadLiveTraceResultWithHttpInfo(string livetraceId, string enforcementPointPath);

        Object ReadLiveTraceStatus(string livetraceId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadLiveTraceStatusWithHttpInfo(string livetraceId, string enforcementPointPath);

        Object ReadPrefixList(string tier0Id, string prefixListId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadPrefixListWithHttpInfo(string tier0Id, string prefixListId);

        Object ReadSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId);

        Object ReadServiceInterface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        Object ReadStaticARPConfig(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId);

        Object ReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId);

        Tier0 ReadTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> ReadTier0WithHttpInfo(string tier0Id);

        Tier0Interface ReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface> ReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId);

        LocaleServices ReadTier0LocaleServices(string tier0Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> ReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId);

        StaticRoutes ReadTier0StaticRoutes(string tier0Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> ReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId);

        Tier1 ReadTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1> ReadTier1WithHttpInfo(string tier1Id);

        Tier1Interface ReadTier1Interface(string tier1Id, string localeServicesId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface> ReadTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId);

        LocaleServices ReadTier1LocaleServices(string tier1Id, string localeServicesId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices> ReadTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId);

        ServiceInterface ReadTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface> ReadTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId);

        StaticRoutes ReadTier1StaticRoutes(string tier1Id, string routeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes> ReadTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId);

        TraceflowConfig ReadTraceflowConfig(string traceflowId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig> ReadTraceflowConfigWithHttpInfo(string traceflowId);

        Traceflow ReadTraceflowStatus(string traceflowId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Traceflow> ReadTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath);

        VniPoolConfig ReadVniPoolConfig(string vniPoolId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfig> ReadVniPoolConfigWithHttpInfo(string vniPoolId);

        void RemoveRouteMap(string tier0Id, string routeMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveRouteMapWithHttpInfo(string tier0Id, string routeMapId);

        AntreaTraceflowConfig RestartAntreaTraceflow(string traceflowId, string action);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig> RestartAntreaTraceflowWithHttpInfo(string traceflowId, string action);

        LiveTraceConfig RestartLivetrace(string livetraceId, string action);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfig> RestartLivetraceWithHttpInfo(string livetraceId, string action);

        TraceflowConfig RestartTraceflow(string traceflowId, string action);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig> RestartTraceflowWithHttpInfo(string traceflowId, string action);

        void Tier0GatewayReprocess(string tier0Id, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> Tier0GatewayReprocessWithHttpInfo(string tier0Id, string enforcementPointPath);

        void Tier1GatewayReprocess(string tier1Id, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> Tier1GatewayReprocessWithHttpInfo(string tier1Id, string enforcementPointPath);

        AntreaTraceflowConfig UpdateAntreaTraceflowConfig(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigWithHttpInfo(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig);

        BfdProfile UpdateBfdProfile(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile> UpdateBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _override);

        L2BridgeEndpointProfile UpdateL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2BridgeEndpointProfile> UpdateL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile);

        LiveTraceConfig UpdateLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfig> UpdateLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig);

        StaticRouteBfdPeer UpdateStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer> UpdateStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer);

        TraceflowConfig UpdateTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig> UpdateTraceflowConfigWithHttpInfo(string traceflowId, TraceflowConfig traceflowConfig);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Segment> CreateOrReplaceSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> CreateOrReplaceSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> CreateOrReplaceTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> CreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1> CreateOrReplaceTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1>> CreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task ForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task ForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> GlobalInfraListAllInfraSegmentsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> GlobalInfraListSegmentsAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> GlobalInfraListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0ListResult> GlobalInfraListTier0sAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult>> GlobalInfraListTier0sWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1ListResult> GlobalInfraListTier1Async(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult>> GlobalInfraListTier1WithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraReadSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> GlobalInfraReadTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> GlobalInfraReadTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> ListSegmentsAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> ListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceSegmentListResult> ListServiceSegmentsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegmentListResult>> ListServiceSegmentsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0ListResult> ListTier0sAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult>> ListTier0sWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1ListResult> ListTier1Async(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult>> ListTier1WithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceSegmentAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceSegmentWithHttpInfoAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> ReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> ReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> ReadSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> ReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceSegment> ReadServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment>> ReadServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpNeighborConfig> CreateOrReplaceBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig>> CreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpRoutingConfig> CreateOrReplaceBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig>> CreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunityList> CreateOrReplaceCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList>> CreateOrReplaceCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig>> CreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfig> CreateOrReplaceDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig>> CreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfile> CreateOrReplaceGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile>> CreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> CreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> CreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> CreateOrReplaceInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> CreateOrReplaceInfraSegmentWithForceAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> CreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6DadProfile> CreateOrReplaceIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile>> CreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile>> CreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PrefixList> CreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList>> CreateOrReplacePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMap> CreateOrReplaceRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap>> CreateOrReplaceRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> CreateOrReplaceSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticARPConfig> CreateOrReplaceStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig>> CreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0Interface> CreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface>> CreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> CreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1Interface> CreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface>> CreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> CreateOrReplaceTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> CreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> CreateOrReplaceTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnConfig> CreateOrUpdateEvpnConfigAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnConfig>> CreateOrUpdateEvpnConfigWithHttpInfoAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig>> CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTunnelEndpointConfig> CreateOrUpdateEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfig>> CreateOrUpdateEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VniPoolConfig> CreateOrUpdateVniPoolConfigAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfig>> CreateOrUpdateVniPoolConfigWithHttpInfoAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> CreateServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> CreateServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceSegment> CreateServiceSegmentAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment>> CreateServiceSegmentWithHttpInfoAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> CreateTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> CreateTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteAntreaTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteBfdProfileAsync(string bfdProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteBfdProfileWithHttpInfoAsync(string bfdProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteDhcpLeaseAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDhcpLeaseWithHttpInfoAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteDhcpLeaseUnderTier1Async(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteEvpnTenantConfigAsync(string configId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEvpnTenantConfigWithHttpInfoAsync(string configId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteGatewayQosProfileAsync(string qosProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGatewayQosProfileWithHttpInfoAsync(string qosProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteIpv6DadProfileAsync(string dadProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteIpv6NdraProfileAsync(string ndraProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteLiveTraceConfigAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteLiveTraceConfigWithHttpInfoAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteOverriddenBgpRoutingConfigAsync(string tier0Id, string localeServiceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeletePrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteVniPoolConfigAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteVniPoolConfigWithHttpInfoAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GetInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GetInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMap> GetRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap>> GetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig>> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpRoutingConfig> GlobalInfraCreateOrReplaceBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig>> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunityList> GlobalInfraCreateOrReplaceCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList>> GlobalInfraCreateOrReplaceCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig>> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig>> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile>> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GlobalInfraCreateOrReplaceInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GlobalInfraCreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithForceAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6DadProfile> GlobalInfraCreateOrReplaceIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile>> GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6NdraProfile> GlobalInfraCreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile>> GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PrefixList> GlobalInfraCreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList>> GlobalInfraCreateOrReplacePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMap> GlobalInfraCreateOrReplaceRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap>> GlobalInfraCreateOrReplaceRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraCreateOrReplaceSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticARPConfig> GlobalInfraCreateOrReplaceStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig>> GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> GlobalInfraCreateOrReplaceTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> GlobalInfraCreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0Interface> GlobalInfraCreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface>> GlobalInfraCreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1> GlobalInfraCreateOrReplaceTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1>> GlobalInfraCreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface>> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> GlobalInfraCreateOrReplaceTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GlobalInfraCreateOrReplaceTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> GlobalInfraCreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTenantConfig> GlobalInfraCreateOrUpdateEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig>> GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> GlobalInfraCreateServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> GlobalInfraCreateServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> GlobalInfraCreateTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> GlobalInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteBfdProfileAsync(string bfdProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteBfdProfileWithHttpInfoAsync(string bfdProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpLeaseWithHttpInfoAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseUnderTier1Async(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGatewayQosProfileAsync(string qosProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGatewayQosProfileWithHttpInfoAsync(string qosProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteIpv6DadProfileAsync(string dadProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteIpv6NdraProfileAsync(string ndraProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteOverriddenBgpRoutingConfigAsync(string tier0Id, string localeServiceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GlobalInfraGetInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GlobalInfraGetInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMap> GlobalInfraGetRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMap>> GlobalInfraGetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPort> GlobalInfraGetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPort>> GlobalInfraGetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMapListResult>> GlobalInfraListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BfdProfileListResult> GlobalInfraListBfdProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfileListResult>> GlobalInfraListBfdProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpNeighborConfigListResult> GlobalInfraListBgpNeighborConfigsAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfigListResult>> GlobalInfraListBgpNeighborConfigsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunityListListResult> GlobalInfraListCommunityListAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityListListResult>> GlobalInfraListCommunityListWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfigListResult> GlobalInfraListDhcpRelayConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfigListResult>> GlobalInfraListDhcpRelayConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfigListResult>> GlobalInfraListDhcpServerConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfileListResult>> GlobalInfraListGatewayQosProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult>> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPortListResult> GlobalInfraListInfraSegmentPortsAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult>> GlobalInfraListInfraSegmentPortsWithHttpInfoAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6DadProfileListResult> GlobalInfraListIpv6DadProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfileListResult>> GlobalInfraListIpv6DadProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6NdraProfileListResult> GlobalInfraListIpv6NdraProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfileListResult>> GlobalInfraListIpv6NdraProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PrefixListResult> GlobalInfraListPrefixListsAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixListResult>> GlobalInfraListPrefixListsWithHttpInfoAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> GlobalInfraListSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult>> GlobalInfraListSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterfaceListResult> GlobalInfraListServiceInterfacesAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult>> GlobalInfraListServiceInterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult>> GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult>> GlobalInfraListTier0InterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServicesListResult> GlobalInfraListTier0LocaleServicesAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult>> GlobalInfraListTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutesListResult> GlobalInfraListTier0StaticRoutesAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult>> GlobalInfraListTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1InterfaceListResult> GlobalInfraListTier1InterfacesAsync(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult>> GlobalInfraListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServicesListResult> GlobalInfraListTier1LocaleServicesAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult>> GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPortListResult> GlobalInfraListTier1SegmentPortsAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult>> GlobalInfraListTier1SegmentPortsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterfaceListResult> GlobalInfraListTier1ServiceInterfacesAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult>> GlobalInfraListTier1ServiceInterfacesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutesListResult> GlobalInfraListTier1StaticRoutesAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult>> GlobalInfraListTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentWithForceAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> GlobalInfraReadBfdProfileAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraReadBfdProfileWithHttpInfoAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> GlobalInfraReadBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraReadBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> GlobalInfraReadBgpRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraReadBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> GlobalInfraReadCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfig> GlobalInfraReadDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig>> GlobalInfraReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfig> GlobalInfraReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig>> GlobalInfraReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfile> GlobalInfraReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile>> GlobalInfraReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6DadProfile> GlobalInfraReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfile>> GlobalInfraReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfile>> GlobalInfraReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PrefixList> GlobalInfraReadPrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixList>> GlobalInfraReadPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraReadSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfig>> GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> GlobalInfraReadServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> GlobalInfraReadServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticARPConfig> GlobalInfraReadStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticARPConfig>> GlobalInfraReadStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer>> GlobalInfraReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0Interface> GlobalInfraReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface>> GlobalInfraReadTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> GlobalInfraReadTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> GlobalInfraReadTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> GlobalInfraReadTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> GlobalInfraReadTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1> GlobalInfraReadTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1>> GlobalInfraReadTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1Interface> GlobalInfraReadTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface>> GlobalInfraReadTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> GlobalInfraReadTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> GlobalInfraReadTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> GlobalInfraReadTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> GlobalInfraReadTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> GlobalInfraReadTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> GlobalInfraReadTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraRemoveRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraRemoveRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BfdProfile> GlobalInfraUpdateBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile>> GlobalInfraUpdateBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRouteBfdPeer> GlobalInfraUpdateStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer>> GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> ListAllInfraSegmentsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentType, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> ListAllInfraSegmentsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, string segmentType, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0RouteMapListResult> ListAllRouteMapsAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0RouteMapListResult>> ListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowConfigListResult> ListAntreaTraceflowConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfigListResult>> ListAntreaTraceflowConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowObservationListResult> ListAntreaTraceflowObservationsAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowObservationListResult>> ListAntreaTraceflowObservationsWithHttpInfoAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BfdProfileListResult> ListBfdProfileAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfileListResult>> ListBfdProfileWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpNeighborConfigListResult> ListBgpNeighborConfigsAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfigListResult>> ListBgpNeighborConfigsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunityListListResult> ListCommunityListAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityListListResult>> ListCommunityListWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfigListResult> ListDhcpRelayConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfigListResult>> ListDhcpRelayConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfigListResult> ListDhcpServerConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfigListResult>> ListDhcpServerConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTenantConfigListResult> ListEvpnTenantConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfigListResult>> ListEvpnTenantConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTunnelEndpointConfigListResult> ListEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfigListResult>> ListEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfileListResult> ListGatewayQosProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfileListResult>> ListGatewayQosProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> ListInfraSegmentDhcpStaticBindingAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult>> ListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPortListResult> ListInfraSegmentPortsAsync(string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult>> ListInfraSegmentPortsWithHttpInfoAsync(string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6DadProfileListResult> ListIpv6DadProfilesAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6DadProfileListResult>> ListIpv6DadProfilesWithHttpInfoAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Ipv6NdraProfileListResult> ListIpv6NdraProfilesAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Ipv6NdraProfileListResult>> ListIpv6NdraProfilesWithHttpInfoAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2BridgeEndpointProfileListResult> ListL2BridgeProfilesAsync(string siteId, string enforcementPointId, string cursor, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2BridgeEndpointProfileListResult>> ListL2BridgeProfilesWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LiveTraceConfigListResult> ListLiveTraceConfigAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfigListResult>> ListLiveTraceConfigWithHttpInfoAsync(string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LiveTraceListResult> ListLiveTraceStatusAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceListResult>> ListLiveTraceStatusWithHttpInfoAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PrefixListResult> ListPrefixListsAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PrefixListResult>> ListPrefixListsWithHttpInfoAsync(string tier0Id, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> ListSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpStaticBindingConfigListResult>> ListSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterfaceListResult> ListServiceInterfacesAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult>> ListServiceInterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRouteBfdPeerListResult> ListStaticRouteBfdPeerAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult>> ListStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0InterfaceListResult> ListTier0InterfacesAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult>> ListTier0InterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServicesListResult> ListTier0LocaleServicesAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult>> ListTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutesListResult> ListTier0StaticRoutesAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult>> ListTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1InterfaceListResult> ListTier1InterfacesAsync(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult>> ListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServicesListResult> ListTier1LocaleServicesAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult>> ListTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentPortListResult> ListTier1SegmentPortsAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentPortListResult>> ListTier1SegmentPortsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterfaceListResult> ListTier1ServiceInterfacesAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult>> ListTier1ServiceInterfacesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutesListResult> ListTier1StaticRoutesAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutesListResult>> ListTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TraceflowConfigListResult> ListTraceflowConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfigListResult>> ListTraceflowConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TraceflowObservationListResult> ListTraceflowObservationsAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowObservationListResult>> ListTraceflowObservationsWithHttpInfoAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VniPoolConfigListResult> ListVniPoolConfigAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfigListResult>> ListVniPoolConfigWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchAntreaTraceflowConfigAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, BgpNeighborConfig bgpNeighborConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchBgpRoutingConfigAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpRoutingConfig bgpRoutingConfig, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchEvpnConfigAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEvpnConfigWithHttpInfoAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEvpnTenantConfigWithHttpInfoAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchInfraSegmentPortAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchInfraSegmentWithForceAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchStaticARPConfigAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Tier0Interface tier0Interface, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTraceflowConfigAsync(string traceflowId, TraceflowConfig traceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchVniPoolConfigAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchVniPoolConfigWithHttpInfoAsync(string vniPoolId, VniPoolConfig vniPoolConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowConfig> ReadAntreaTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig>> ReadAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowStatus> ReadAntreaTraceflowStatusAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowStatus>> ReadAntreaTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BfdProfile> ReadBfdProfileAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile>> ReadBfdProfileWithHttpInfoAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpNeighborConfig> ReadBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborConfig>> ReadBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BgpRoutingConfig> ReadBgpRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpRoutingConfig>> ReadBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunityList> ReadCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunityList>> ReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpRelayConfig> ReadDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpRelayConfig>> ReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DhcpServerConfig> ReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DhcpServerConfig>> ReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnConfig> ReadEvpnConfigAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnConfig>> ReadEvpnConfigWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTenantConfig> ReadEvpnTenantConfigAsync(string configId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTenantConfig>> ReadEvpnTenantConfigWithHttpInfoAsync(string configId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvpnTunnelEndpointConfig>> ReadEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GatewayQosProfile> ReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GatewayQosProfile>> ReadGatewayQosProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadLiveTraceConfigAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadLiveTraceConfigWithHttpInfoAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadLiveTraceResultAsync(string livetraceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadLiveTraceResultWithHttpInfoAsync(string livetraceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadLiveTraceStatusAsync(string livetraceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadLiveTraceStatusWithHttpInfoAsync(string livetraceId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadPrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Object> ReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> ReadTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> ReadTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0Interface> ReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0Interface>> ReadTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> ReadTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> ReadTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> ReadTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> ReadTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1> ReadTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1>> ReadTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1Interface> ReadTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1Interface>> ReadTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LocaleServices> ReadTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServices>> ReadTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceInterface> ReadTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterface>> ReadTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRoutes> ReadTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRoutes>> ReadTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TraceflowConfig> ReadTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig>> ReadTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Traceflow> ReadTraceflowStatusAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Traceflow>> ReadTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VniPoolConfig> ReadVniPoolConfigAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VniPoolConfig>> ReadVniPoolConfigWithHttpInfoAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task RemoveRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowConfig> RestartAntreaTraceflowAsync(string traceflowId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig>> RestartAntreaTraceflowWithHttpInfoAsync(string traceflowId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LiveTraceConfig> RestartLivetraceAsync(string livetraceId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfig>> RestartLivetraceWithHttpInfoAsync(string livetraceId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TraceflowConfig> RestartTraceflowAsync(string traceflowId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig>> RestartTraceflowWithHttpInfoAsync(string traceflowId, string action, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task Tier0GatewayReprocessAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> Tier0GatewayReprocessWithHttpInfoAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task Tier1GatewayReprocessAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> Tier1GatewayReprocessWithHttpInfoAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AntreaTraceflowConfig>> UpdateAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<BfdProfile> UpdateBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BfdProfile>> UpdateBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2BridgeEndpointProfile> UpdateL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2BridgeEndpointProfile>> UpdateL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LiveTraceConfig> UpdateLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LiveTraceConfig>> UpdateLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<StaticRouteBfdPeer> UpdateStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeer>> UpdateStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TraceflowConfig> UpdateTraceflowConfigAsync(string traceflowId, TraceflowConfig traceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TraceflowConfig>> UpdateTraceflowConfigWithHttpInfoAsync(string traceflowId, TraceflowConfig traceflowConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityApi : IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {

    }
}
