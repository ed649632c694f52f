using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    public interface HcxInventoryService {
        /// <summary>
        /// Gets the list of virtual machines from the passed in site.
        /// </summary>
        /// <param name="uids">
        /// Uids of Virtual machines.
        /// </param>
        /// <param name="site">
        /// HCXSite object.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXVM}}"/> :- 
        ///  List of virtual machines present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(IEnumerable<string> uids, HCXSite site);

        /// <summary>
        /// Gets the list of virtual machines from the passed in site.
        /// </summary>
        /// <param name="names">
        /// Names of Virtual machines.
        /// </param>
        /// <param name="sites">
        /// List of HCXSite objects.
        /// </param>
        /// <param name="powerstate">
        /// Powerstate of the virtual machine (Most cases it is operating state).
        /// </param>
        /// <param name="containers">
        /// Containers for which the list of virtual machines is to be querried.
        /// </param>
        /// <param name="offset">
        /// It indicates the offset value to be used for pagination.
        /// </param>
        /// <param name="limit">
        /// It indicates the limit value to be used for pagination.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXVM}}"/> :- 
        ///  List of virtual machines present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(IEnumerable<string> names, IEnumerable<HCXSite> sites, PowerState? powerstate, IEnumerable<HCXContainer> containers, int offset, int limit);

        /// <summary>
        /// Gets the list of network from MobilityServices.
        /// </summary>
        /// <param name="uids">
        /// Uid of the network.
        /// </param>
        /// <param name="site">
        /// HCXSite object.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXNetwork}}"/> :- 
        /// Indicates, list of networks present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> uids, HCXSite site);

        /// <summary>
        /// Gets the list of network from MobilityServices.
        /// </summary>
        /// <param name="names">
        /// Name of the network.
        /// </param>
        /// <param name="dvsNames">
        /// Filter networks based on Switch name. Requires to list networks.
        /// </param>
        /// <param name="type">
        /// Type of the network.
        /// </param>
        /// <param name="sites">
        /// HCXSite object.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXNetwork}}"/> :- 
        /// Indicates, list of networks present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> names, IEnumerable<string> dvsNames, NetworkType? type, IEnumerable<HCXSite> sites);

        /// <summary>
        /// Gets the list of Datastores from the passed in site.
        /// </summary>
        /// <param name="ids">
        /// Atleast one of the "id(s)" must be passed in order to get the list of Datastores.
        /// </param>
        /// <param name="site">
        /// HCXSite object.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXDatastore}}"/> :- 
        ///  List of Datastore present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> ids, HCXSite site);

        /// <summary>
        /// Gets the list of Datastores from the passed in site.
        /// </summary>
        /// <param name="names">
        /// Atleast of the "name(s)" must be a valid Datastore Name if passed in order to 
        /// get the list of Datastores.
        /// </param>
        /// <param name="sites">
        /// HCXSite object(s).
        /// </param>
        /// <param name="storageProfiles">
        ///  Atleast of the "StorageProfile(s)" must be a valid StorageProfile if passed in order to 
        /// get the list of Datastores.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXDatastore}}"/> :- 
        ///  List of Datastore present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> names, IEnumerable<HCXSite> sites, HCXStorageProfile storageProfiles);

        /// <summary>
        /// Gets the list of containers from the passed in site.
        /// </summary>
        /// <param name="uids">
        /// Uids of the container.
        /// </param>
        /// <param name="site">
        /// HCXSite object.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXContainer}}"/> :- 
        /// List of HCXContainer objects.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> uids, HCXSite site);

        /// <summary>
        /// Gets the list of containers from the passed in site.
        /// </summary>
        /// <param name="names">
        /// Names of the container.
        /// </param>
        /// <param name="sites">
        /// HCXSite object.
        /// </param>
        /// <param name="containerType">
        /// Container Type (HOST/ CLUSTER / FOLDER / RESOURCEPOOL / DATACENTER)
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXContainer}}"/> :- 
        /// List of HCXContainer objects.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> names, IEnumerable<HCXSite> sites, ContainerType? containerType);

        /// <summary>
        /// Gets the list of Storage Profiles from the passed in site.
        /// </summary>
        /// <param name="names">
        /// Name of the storage profile.
        /// </param>
        /// <param name="sites">
        /// HCXSite object(s).
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXStorageProfile}}"/> :- 
        ///  List of Storage Profiles present on the given site(s).
        /// </returns>
        ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> names, IEnumerable<HCXSite> sites);

        /// <summary>
        /// Gets the list of Storage Profiles from the passed in site.
        /// </summary>
        /// <param name="uids">
        /// Uid(s) of the storage profile.
        /// </param>
        /// <param name="site">
        /// HCXSite object.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{IEnumerable{HCXStorageProfile}}"/> :- 
        ///  List of Storage Profiles present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> uids, HCXSite site);

        /// <summary>
        /// Gets the list of "Network to be extended" from source side.
        /// </summary>
        /// <param name="names">
        /// Name of the network.
        /// </param>
        /// <param name="dvsNames">
        /// Filter networks based on Switch name. Requires to list networks.
        /// </param>
        /// <param name="type">
        /// Type of the network.
        /// </param>
        /// <param name="sites">
        /// HCXSite object.
        /// </param>
        /// <param name="appliance">
        /// HCX Appliance object.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXNetwork}}"/> :- 
        /// List of networks present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXNetwork>> GetNetworksToExtend(IEnumerable<string> names, IEnumerable<string> dvsNames, NetworkType? type, IEnumerable<HCXSite> sites, HCXAppliance appliance);

        /// <summary>
        /// Gets the list of HCXGateway object from MobilityAgent.
        /// </summary>
        /// <param name="names">
        /// Filter gateways based on name.
        /// </param>
        /// <param name="sites">
        /// HCXSite object.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXGateway}}"/> :- 
        /// List of gateways present on the given site.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXGateway>> GetGateways(IEnumerable<string> names, IEnumerable<HCXSite> sites);

        /// <summary>
        /// Gets the list of HCXJob.
        /// </summary>
        /// <param name="id">Id of the job.</param>
        /// <param name="jobs">List of HCXJob objects.</param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXJob}}"/> :- 
        /// List of submitted jobs.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id, IEnumerable<HCXJob> jobs);

        /// <summary>
        /// Gets the list of HCXJob.
        /// </summary>
        /// <param name="id">Id of the job.</param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXJob}}"/> :- 
        /// List of submitted jobs.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id);

        /// <summary>
        /// Gets the list of HCX Appliance Network based on uids.
        /// </summary>
        /// <param name="uids">
        /// Uids of source network.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceNetwork}}"/> :- 
        /// List of source networks.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetworkByUid(IEnumerable<string> uids);

        /// <summary>
        /// Gets the list of HCX Appliance Network based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source network.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceNetwork}}"/> :- 
        /// List of source networks.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork(IEnumerable<string> names);

        /// <summary>
        /// Gets the list of HCX Appliance Compute Container based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source network.
        /// </param>
        /// <param name="dvs">
        /// Host Switch.
        /// </param>
        /// <param name="network">
        /// Source network.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceCompute}}"/> :- 
        /// List of source compute containers.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceCompute(IEnumerable<string> names, HCXApplianceDVS dvs, HCXNetwork network);

        /// <summary>
        /// Gets the list of HCX Appliance Compute Container based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source compute cluster.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceCompute}}"/> :- 
        /// List of source compute containers.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeClusters(IEnumerable<string> names);

        /// <summary>
        /// Gets the list of HCX Appliance Compute Container based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source compute resource pool.
        /// </param>
        /// <param name="clusters">
        /// Source cluster container.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceCompute}}"/> :- 
        /// List of source compute containers.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeResourcePools(IEnumerable<string> names, IEnumerable<HCXApplianceCompute> clusters);

        /// <summary>
        /// Gets the list of HCX Appliance DVS based on Uid.
        /// </summary>
        /// <param name="ids">
        /// Ids of source host switch.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceDVS}}"/> :- 
        /// List of source host switches.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByUid(IEnumerable<string> ids);

        /// <summary>
        /// Gets the list of HCX Appliance DVS based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source host switch.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceDVS}}"/> :- 
        /// List of source host switches.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVS(IEnumerable<string> names);

        /// <summary>
        /// Gets the list of HCX Appliance DVS based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source host switch.
        /// </param>
        /// <param name="compute">
        /// %list{HCXApplianceCompute}.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceDVS}}"/> :- 
        /// List of source host switches.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByCompute(IEnumerable<HCXApplianceCompute> compute, IEnumerable<string> names);

        /// <summary>
        /// Gets the list of HCX Appliance Datastore based on name.
        /// </summary>
        /// <param name="names">
        /// Names of source datastore.
        /// </param>
        /// <param name="compute">
        /// Source compute containers.
        /// </param>
        /// <returns>
        /// <typeparamref name="ServiceCallResult{IEnumerable{HCXApplianceDatastore}}"/> :- 
        /// List of source datastores.
        /// </returns>
        ServiceCallResult<IEnumerable<HCXApplianceDatastore>> GetApplianceDatastore(IEnumerable<string> names, IEnumerable<HCXApplianceCompute> compute);

        /// <summary>
        /// Gets the HCXSite object using id.
        /// </summary>
        /// <param name="uid">
        /// Uid for which the object has to be queried.
        /// </param>
        /// <returns>
        ///  <typeparamref name="ServiceCallResult{HCXSite}"/> :- 
        /// HCXSite object.
        /// </returns>
        ServiceCallResult<HCXSite> GetSiteFromInventoryItemUid(string uid);

        /// <summary>
        /// Gets the list of IPV4, IPv6 virtual center.
        /// </summary>
        /// <returns>
        /// List of IPV4, IPv6 virtual center.
        /// </returns>
        ServiceCallResult<string> GetVCList();
    }
}
