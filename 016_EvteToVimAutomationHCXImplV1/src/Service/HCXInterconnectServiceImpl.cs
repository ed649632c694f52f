namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Security;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// Compute profiles, network profiles, service meshes, their tasks and the interconnect
    /// appliances.
    /// NOT WRITTEN YET (issue 9): the 025 bindings have no compute profile, network profile, service
    /// mesh or interconnect task service (interface + stub) and networkprofile has no model, so no
    /// operation here can reach the server yet; each one throws NotImplementedException naming
    /// itself until those bindings and this class are written.
    /// </summary>
    internal class HCXInterconnectServiceImpl : HCXInterconnectService
    {
        public HCXInterconnectServiceImpl(HcxClient client)
        {
            this.Client = client;
        }

        private HcxClient Client { get; }

        public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetInterconnectAppliance(ApplianceType? type)
        {
            throw new NotImplementedException("HCXInterconnectService.GetInterconnectAppliance");
        }

        public ServiceCallResult<IEnumerable<HCXInterconnectAppliance>> GetApplianceByServiceMesh(IEnumerable<string> names, ApplianceType? type, HCXServiceMesh serviceMesh)
        {
            throw new NotImplementedException("HCXInterconnectService.GetApplianceByServiceMesh");
        }

        public ServiceCallResult<IEnumerable<HCXNetworkBacking>> GetNetworkBackings(IEnumerable<string> names, NetworkBackingType[] networkBackingType)
        {
            throw new NotImplementedException("HCXInterconnectService.GetNetworkBackings");
        }

        public ServiceCallResult<IEnumerable<HCXNetworkProfile>> GetNetworkProfile(IEnumerable<string> names,HCXSite site)
        {
            throw new NotImplementedException("HCXInterconnectService.GetNetworkProfile");
        }

        public ServiceCallResult<IEnumerable<HCXComputeProfile>> GetComputeProfile(IEnumerable<string> names, HCXSite site)
        {
            throw new NotImplementedException("HCXInterconnectService.GetComputeProfile");
        }

        public ServiceCallResult<IEnumerable<HCXServiceMesh>> GetServiceMesh(IEnumerable<string> names, IEnumerable<string> ids)
        {
            throw new NotImplementedException("HCXInterconnectService.GetServiceMesh");
        }

        public ServiceCallResult<HCXNetworkProfileJob> NewNetworkProfile(string Name,HCXNetworkBacking Network, IEnumerable<string> IPPool, string GatewayAddress, int? PrefixLength, string PrimaryDNS, string SecondaryDNS, string DNSSuffix, int? MTU, bool AllowEditingIPPool)
        {
            throw new NotImplementedException("HCXInterconnectService.NewNetworkProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> NewComputeProfile(IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile managementNetworkProfile, HCXNetworkProfile guestNetworkProfile, IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceCompute> serviceCluster, string name, IEnumerable<InterconnectServiceType> services)
        {
            throw new NotImplementedException("HCXInterconnectService.NewComputeProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> NewServiceMesh(IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, HCXComputeProfile destinationComputeProfile, string name, HCXComputeProfile sourceComputeProfile, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> services)
        {
            throw new NotImplementedException("HCXInterconnectService.NewServiceMesh");
        }

        public ServiceCallResult<HCXNetworkProfileJob> RemoveNetworkProfile(HCXNetworkProfile networkProfile)
        {
            throw new NotImplementedException("HCXInterconnectService.RemoveNetworkProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveComputeProfile(HCXComputeProfile computeProfile)
        {
            throw new NotImplementedException("HCXInterconnectService.RemoveComputeProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveServiceMesh(HCXServiceMesh serviceMesh, bool? force)
        {
            throw new NotImplementedException("HCXInterconnectService.RemoveServiceMesh");
        }

        public ServiceCallResult<IEnumerable<HCXInterconnectTask>> GetInterconnectTask(IEnumerable<string> id, IEnumerable<HCXJob> jobs)
        {
            throw new NotImplementedException("HCXInterconnectService.GetInterconnectTask");
        }

        public ServiceCallResult<HCXInterconnectTask> ForceSyncInterconnectAppliance(HCXAppliance appliance)
        {
            throw new NotImplementedException("HCXInterconnectService.ForceSyncInterconnectAppliance");
        }

        public ServiceCallResult<HCXInterconnectTask> ResetPasswordInterconnectAppliance(HCXAppliance appliance, SecureString adminPassword, SecureString rootPassword)
        {
            throw new NotImplementedException("HCXInterconnectService.ResetPasswordInterconnectAppliance");
        }

        public ServiceCallResult<HCXInterconnectTask> RenameInterconnectAppliance(HCXAppliance appliance, string name)
        {
            throw new NotImplementedException("HCXInterconnectService.RenameInterconnectAppliance");
        }

        public ServiceCallResult<HCXInterconnectTask> RedeployInterconnectAppliance(HCXAppliance appliance, bool? force)
        {
            throw new NotImplementedException("HCXInterconnectService.RedeployInterconnectAppliance");
        }

        public ServiceCallResult<HCXNetworkProfileJob> SetNetworkProfile(HCXNetworkProfile networkProfile, string name, int? prefixLength, string gatewayAddress, string primaryDNS, string secondaryDNS, string dnsSuffix, int? mtu, IEnumerable<string> ipPool, HCXNetworkBacking network, bool? allowEditingIPPool)
        {
            throw new NotImplementedException("HCXInterconnectService.SetNetworkProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> SetComputeProfile(HCXComputeProfile hcxComputeProfile, string name, HCXNetworkProfile mgmtNetworkProfile, IEnumerable<HCXNetworkProfile> uplinkNetworkProfile, HCXNetworkProfile vMotionNetworkProfile, HCXNetworkProfile vSphereReplicationNetworkProfile, HCXNetworkProfile guestNetwork, IEnumerable<HCXApplianceDVS> distributedSwitch, IEnumerable<HCXApplianceCompute> serviceCluster, IEnumerable<HCXApplianceCompute> deploymentResource, IEnumerable<HCXApplianceDatastore> datastore, IEnumerable<InterconnectServiceType> services, HCXNetworkProfile removeNetwork, string removeNetworkTag)
        {
            throw new NotImplementedException("HCXInterconnectService.SetComputeProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> SetServiceMesh(HCXServiceMesh hcxServiceMesh, IEnumerable<HCXNetworkProfile> destinationUplinkNetworkProfile, string name, IEnumerable<HCXNetworkProfile> sourceUplinkNetworkProfile, long? wanOptimizationBandwidth, IEnumerable<HCXServiceMeshDVS> distributedSwitch, IEnumerable<InterconnectServiceType> service , HCXNetworkProfile removeNetwork,string removeNetworkTag)
        {
            throw new NotImplementedException("HCXInterconnectService.SetServiceMesh");
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromServiceMesh(HCXNetworkProfile networkProfile, string networkType)
        {
            throw new NotImplementedException("HCXInterconnectService.RemoveNetworkProfileFromServiceMesh");
        }

        public ServiceCallResult<IEnumerable<HCXInterconnectStatus>> GetInterconnectApplianceStatus()
        {
            throw new NotImplementedException("HCXInterconnectService.GetInterconnectApplianceStatus");
        }

        public ServiceCallResult<HCXInterconnectTask> RemoveNetworkProfileFromComputeProfile(HCXNetworkProfile networkProfile, string networkType)
        {
            throw new NotImplementedException("HCXInterconnectService.RemoveNetworkProfileFromComputeProfile");
        }

        public ServiceCallResult<HCXInterconnectTask> ResyncServiceMesh(HCXServiceMesh serviceMesh)
        {
            throw new NotImplementedException("HCXInterconnectService.ResyncServiceMesh");
        }

        public ServiceCallResult<HCXInterconnectTask> UpgradeInterconnectAppliance(HCXAppliance appliance, bool force)
        {
            throw new NotImplementedException("HCXInterconnectService.UpgradeInterconnectAppliance");
        }

    }
}
