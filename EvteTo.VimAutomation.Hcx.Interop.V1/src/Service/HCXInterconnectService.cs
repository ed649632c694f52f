using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// Profile, service mesh and interconnect appliance operations; most submit methods return a
    /// task that GetInterconnectTask can read back.
    /// </summary>
    public interface HCXInterconnectService
    {
        /// <summary>
        /// Returns an array of HCXInterconnectAppliance objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetInterconnectAppliance(ApplianceType? type);

        /// <summary>
        /// Returns an array of HCXInterconnectAppliance objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetApplianceByServiceMesh(IEnumerable<string> names, ApplianceType? type, HCXServiceMesh serviceMesh);

        /// <summary>
        /// Returns an array of HCXNetworkBacking objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXNetworkBacking>> GetNetworkBackings(IEnumerable<string> names, NetworkBackingType[] networkBackingType);

        /// <summary>
        /// Returns an array of HCXNetworkProfile objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXNetworkProfile>> GetNetworkProfile(IEnumerable<string> names,HCXSite site);

        /// <summary>
        /// Returns an array of HCXComputeProfile objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXComputeProfile>> GetComputeProfile(IEnumerable<string> names, HCXSite site);

        /// <summary>
        /// Returns an array of HCXServiceMesh objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXServiceMesh>> GetServiceMesh(IEnumerable<string> names, IEnumerable<string> ids);

        /// <summary>
        /// Submit new network profile job
        /// </summary>
        ServiceCallResult<HCXNetworkProfileJob> NewNetworkProfile(string Name,HCXNetworkBacking Network, IEnumerable<string> IPPool, string GatewayAddress, int? PrefixLength, string PrimaryDNS, string SecondaryDNS, string DNSSuffix, int?  MTU, bool AllowEditingIPPool);

        /// <summary>
        /// Submit new compute profile job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> NewComputeProfile(IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile managementNetworkProfile, HCXNetworkProfile guestNetworkProfile, IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceCompute> serviceCluster, string name, IEnumerable<InterconnectServiceType> services);

        /// <summary>
        /// Submit new service mesh job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> NewServiceMesh(IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, HCXComputeProfile destinationComputeProfile, string name, HCXComputeProfile sourceComputeProfile, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> services);

        /// <summary>
        /// Submit remove network profile job
        /// </summary>
        ServiceCallResult<HCXNetworkProfileJob> RemoveNetworkProfile(HCXNetworkProfile networkProfile);

        /// <summary>
        /// Submit remove compute profile job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RemoveComputeProfile(HCXComputeProfile computeProfile);

        /// <summary>
        /// Submit remove service mesh job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RemoveServiceMesh(HCXServiceMesh serviceMesh, bool? force);

        /// <summary>
        /// Submit get interconnect task job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXInterconnectTask>> GetInterconnectTask(IEnumerable<string> id, IEnumerable<HCXJob> jobs);

        /// <summary>
        /// Submit force sync interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> ForceSyncInterconnectAppliance(HCXAppliance appliance);

        /// <summary>
        /// Submit reset password interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> ResetPasswordInterconnectAppliance(HCXAppliance appliance, SecureString adminPassword, SecureString rootPassword);

        /// <summary>
        /// Submit rename interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RenameInterconnectAppliance(HCXAppliance appliance, string name);

        /// <summary>
        /// Submit redeploy interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RedeployInterconnectAppliance(HCXAppliance appliance, bool? force);

        /// <summary>
        /// Submit set network profile job
        /// </summary>
        ServiceCallResult<HCXNetworkProfileJob> SetNetworkProfile(HCXNetworkProfile networkProfile, string name, int? prefixLength, string gatewayAddress, string primaryDNS, string secondaryDNS, string dnsSuffix, int? mtu, IEnumerable<string> ipPool, HCXNetworkBacking network, bool? allowEditingIPPool);

        /// <summary>
        /// Submit set compute profile job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> SetComputeProfile(HCXComputeProfile hcxComputeProfile, string name, HCXNetworkProfile mgmtNetworkProfile, IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile guestNetwork, IEnumerable<HCXApplianceDVS> distributedSwitch,
        IEnumerable<HCXApplianceCompute> serviceCluster,
        IEnumerable<HCXApplianceCompute> deploymentResource,
        IEnumerable<HCXApplianceDatastore> datastore,
        IEnumerable<InterconnectServiceType> services,
        HCXNetworkProfile removeNetwork,
        string removeNetworkTag);

        /// <summary>
        /// Submit set service mesh job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> SetServiceMesh(HCXServiceMesh hcxServiceMesh, IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, string name, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> service , HCXNetworkProfile removeNetwork = null, string removeNetworkTag = null);

        /// <summary>
        /// Submit remove network profile from service mesh job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromServiceMesh(HCXNetworkProfile networkProfile, string networkType);

        /// <summary>
        /// Get HCX Interconnect Appliance Status
        /// </summary>
        ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetInterconnectApplianceStatus();

        /// <summary>
        /// Submit remove network profile from compute profile job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromComputeProfile(HCXNetworkProfile networkProfile, string networkType);

        /// <summary>
        /// Submit resync service mesh job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> ResyncServiceMesh(HCXServiceMesh serviceMesh);

        /// <summary>
        /// Submit upgrade interconnect appliance job
        /// </summary>
        ServiceCallResult<HCXInterconnectTask> UpgradeInterconnectAppliance(HCXAppliance appliance, bool force);
    }
}
