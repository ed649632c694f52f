using System;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Hcx.Impl.Resources;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Hcx.Impl.Utils;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10;
    using evteto.hcx.inventory;
    using evteto.hcx.inventory.model;
    using evteto.hcx.l2extension;
    using evteto.hcx.l2extension.model;

    using HCXVM = EvteTo.VimAutomation.Hcx.Types.V1.HCXVM;

    /// <summary>
    /// Provides methods related to inventory object queries.
    /// </summary>
    internal class HcxInventoryServiceImpl : HcxInventoryService
    {
        #region Constructors

        /// <summary>
        /// Create a new HCX service instance.
        /// </summary>
        /// <param name="client">Server connection for the Hcx service objects also including the URI session.</param>
        public HcxInventoryServiceImpl(HcxClient client)
        {
            this.Client = client;
            this.ApplianceComputeBuilder = new ApplianceComputeBuilder(this.Client);
            this.ApplianceDatastoreBuilder = new ApplianceDatastoreBuilder(this.Client);
            this.ApplianceDvsBuilder = new ApplianceDvsBuilder(this.Client);
            this.ApplianceNetworkBuilder = new ApplianceNetworkBuilder(this.Client);
            this.JobBuilder = new JobBuilder();
            this.DatastoreBuilder = new DatastoreBuilder(this.Client);
            this.VmBuilder = new VmBuilder(this.Client);
            this.GatewayBuilder = new GatewayBuilder(this.Client);
            this.NetworkBuilder = new NetworkBuilder(this.Client);
            this.StorageProfileBuilder = new StorageProfileBuilder(this.Client);
        }

        #endregion

        #region Constants

        /// <summary>
        /// Name of the virtual machine folder.
        /// </summary>
        private const string ENTITY_NAME_VM = "vm";

        #endregion

        #region Constants

        /// <summary>
        /// Datacenter type container.
        /// </summary>
        private const string ENTITY_TYPE_DATACENTER = "datacenter";

        /// <summary>
        /// Folder type container.
        /// </summary>
        private const string ENTITY_TYPE_FOLDER = "folder";

        /// <summary>
        /// Host type container.
        /// </summary>
        private const string ENTITY_TYPE_HOST = "host";

        /// <summary>
        /// Cluster type container.
        /// </summary>
        private const string ENTITY_TYPE_CLUSTER = "cluster";

        /// <summary>
        /// Resource Pool type container.
        /// </summary>
        private const string ENTITY_TYPE_RESOURCE_POOL = "resourcePool";

        /// <summary>
        /// Compute Resource type container.
        /// </summary>
        private const string ENTITY_TYPE_COMPUTE_RESOURCE = "computeResource";

        /// <summary>
        /// Organization virtual data center type container.
        /// </summary>
        private const string ENTITY_TYPE_ORGVDC = "OrgVdc";

        /// <summary>
        /// VC Cluster container type.
        /// </summary>
        private const string ENTITY_TYPE_VC_CLUSTER = "ClusterComputeResource";

        #endregion

        #region Properties

        /// <summary>
        /// Active HCX client.
        /// </summary>
        private HcxClient Client { get; }

        /// <summary>
        /// Builder for compute instances.
        /// </summary>
        private ApplianceComputeBuilder ApplianceComputeBuilder { get; }

        /// <summary>
        /// Builder for datastore instances.
        /// </summary>
        private ApplianceDatastoreBuilder ApplianceDatastoreBuilder { get; }

        /// <summary>
        /// Builder for vSphere distribute switch instances.
        /// </summary>
        private ApplianceDvsBuilder ApplianceDvsBuilder { get; }

        /// <summary>
        /// Builder for appliance network instances.
        /// </summary>
        private ApplianceNetworkBuilder ApplianceNetworkBuilder { get; }

        /// <summary>
        /// Builder for job instances.
        /// </summary>
        private JobBuilder JobBuilder { get; }
        
        /// <summary>
        /// Builder for datastore instances.
        /// </summary>
        private DatastoreBuilder DatastoreBuilder { get; }
        
        /// <summary>
        /// Builder for virtual machine instances.
        /// </summary>
        private VmBuilder VmBuilder { get; }
        
        /// <summary>
        /// Builder for gateway instances.
        /// </summary>
        private GatewayBuilder GatewayBuilder { get; }
        
        /// <summary>
        /// Builder for network instances.
        /// </summary>
        private NetworkBuilder NetworkBuilder { get; }

        /// <summary>
        /// Builder for storage profile instances.
        /// </summary>
        private StorageProfileBuilder StorageProfileBuilder { get; }

        #endregion

        #region Public methods

        /// <summary>
        /// Retrieves certain virtual machines.
        /// </summary>
        /// <param name="uids">The DN identifier of the VM objects.</param>
        /// <param name="site">Data center of objects.</param>
        /// <returns>
        /// Virtual machine instances on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(IEnumerable<string> uids, HCXSite site)
        {
            return this.GetInventoryFilteredByUid(
                uids,
                site,
                delegate (HCXSite siteParam, IEnumerable<string> ids)
                {
                    return this.GetVirtualMachines(siteParam, null, null, ids);
                });
        }

        /// <summary>
        /// Retrieves virtual machine instances.
        /// </summary>
        /// <param name="names">Expected virtual machine names.</param>
        /// <param name="sites">HCX sites that should be checked for object (optional).</param>
        /// <param name="powerstateFilter">Power state filters (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <returns>
        /// Virtual machine instances on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachines(
            IEnumerable<string> names,
            IEnumerable<HCXSite> sites,
            PowerState? powerstateFilter,
            IEnumerable<HCXContainer> containers,
            int offset,
            int limit)
        {
            // When names are given, paging is ignored and the name-filtered query is used instead;
            // the name filter goes to the server.
            if (names != null && names.Count() > 0)
            {
                return this.GetVirtualMachinesByNames(names, sites, containers, powerstateFilter);
            }
            else
            {
                // A non-positive offset or limit means "return everything": both become -1, which
                // sends the site query into the paged loop that reads all VMs.
                if (offset < 1 || limit < 1)
                {
                    offset = -1;
                    limit = -1;
                }
                
                return this.GetInventoryFilteredByName(
                sites,
                null,
                delegate (HCXSite site)
                {
                    return this.GetVirtualMachines(site, powerstateFilter, containers, offset, limit);
                });
            }
        }

        /// <summary>
        /// Retrieves a certain network.
        /// </summary>
        /// <param name="uids">The DN identifier of the network objects.</param>
        /// <param name="site">Data center of the network objects.</param>
        /// <returns>
        /// A collection of network object on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> uids, HCXSite site)
        {
            return this.GetInventoryFilteredByUid(
                uids, 
                site,
                delegate (HCXSite siteParam, IEnumerable<string> ids)
                {
                    return this.GetNetworks(siteParam, null, null, ids);
                });
        }

        /// <summary>
        /// Retrieves network instances.
        /// </summary>
        /// <param name="names">Expected network names.</param>
        /// <param name="dvsNames">Expected network dvs names (optional).</param>
        /// <param name="type">Network type.</param>
        /// <param name="sites">HCX sites that should be checked for object (optional).</param>
        /// <returns>
        /// Network instances on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetwork(IEnumerable<string> names, IEnumerable<string> dvsNames, NetworkType? type, IEnumerable<HCXSite> sites)
        {
            return this.GetInventoryFilteredByName(
                sites,
                names,
            delegate (HCXSite site)
                {
                    return this.GetNetworks(site, type, dvsNames);
                });
        }

        /// <summary>
        /// Retrieves a certain datastore.
        /// </summary>
        /// <param name="uids">The DN identifier of the datastore objects.</param>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <returns>
        /// A collection of datastore object on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> uids, HCXSite site)
        {
            return this.GetInventoryFilteredByUid(
                uids,
                site,
                delegate (HCXSite siteParam, IEnumerable<string> ids)
                {
                    return this.GetDatastores(siteParam, null, ids);
                });
        }

        /// <summary>
        /// Retrieves datastore instances.
        /// </summary>
        /// <param name="names">Expected datastore names.</param>
        /// <param name="sites">HCX sites that should be checked for object (optional).</param>
        /// <param name="storageProfile">The storage profile structure.</param>
        /// <returns>
        /// A collection of datastore objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXDatastore>> GetDatastores(IEnumerable<string> names, IEnumerable<HCXSite> sites, HCXStorageProfile storageProfile)
        {
            return this.GetInventoryFilteredByName(
                sites, 
                names,
                delegate (HCXSite site)
                {
                    return this.GetDatastores(site, storageProfile);
                });
        }

        /// <summary>
        /// Retrieves certain storage profiles.
        /// </summary>
        /// <param name="uids">The DN identifier of the storage profiles.</param>
        /// <param name="site">Data center of the storage profiles.</param>
        /// <returns>
        /// A collection of storageProfile on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> uids, HCXSite site)
        {
            return this.GetInventoryFilteredByUid(
                uids,
                site,
                this.GetStorageProfile);
        }

        /// <summary>
        /// Retrieves storage profile instances.
        /// </summary>
        /// <param name="names">Expected storage profile names.</param>
        /// <param name="sites">HCX sites that should be checked for storage profiles (optional).</param>
        /// <returns>
        /// A collection of storage profile objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXStorageProfile>> GetStorageProfiles(IEnumerable<string> names, IEnumerable<HCXSite> sites)
        {
            return this.GetInventoryFilteredByName(
                sites,
                names,
                delegate (HCXSite site)
                {
                    return this.GetStorageProfile(site);
                });
        }

        /// <summary>
        /// Retrieves certain containers.
        /// </summary>
        /// <param name="uids">The DN identifier of the data center or folder objects.</param>
        /// <param name="site">Data center of the container objects.</param>
        /// <returns>
        /// A collection of containers on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> uids, HCXSite site)
        {
            return this.GetInventoryFilteredByUid(
                uids,
                site,
                delegate (HCXSite siteParam, IEnumerable<string> ids)
                {
                    return this.GetContainers(siteParam, null, ids);
                });
        }

        /// <summary>
        /// Retrieves container instances.
        /// </summary>
        /// <param name="names">Expected container names.</param>
        /// <param name="sites">HCX sites that should be checked for data center objects (optional).</param>
        /// <param name="containerType">The container type.</param>
        /// <returns>
        /// A collection of container objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXContainer>> GetContainers(IEnumerable<string> names, IEnumerable<HCXSite> sites, ContainerType? containerType)
        {
            return this.GetInventoryFilteredByName(
                sites,
                names,
                delegate (HCXSite site)
                {
                    return this.GetContainers(site, containerType);
                });
        }

        /// <summary>
        /// Retrieves networks that can be extended by the HCX appliance.
        /// </summary>
        /// <param name="names">Expected network names.</param>
        /// <param name="dvsNames">Expected dvs names.</param>
        /// <param name="type">Expected network type.</param>
        /// <param name="sites">HCX sites that should be checked for networks (optional).</param>
        /// <param name="appliance">HCX appliance for which the extend network action would be accomplished.</param>
        /// <returns>
        /// Network instances on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXNetwork>> GetNetworksToExtend(IEnumerable<string> names, IEnumerable<string> dvsNames, NetworkType? type, IEnumerable<HCXSite> sites, HCXAppliance appliance)
        {
            return this.GetInventoryFilteredByName(sites, names, (site)=> this.GetNetworksToExtend(site, appliance, type, dvsNames));
        }

        /// <summary>
        /// Retrieves a created appliance network by uid.
        /// </summary>
        /// <param name="uids">Identifiers of the created networks.</param>
        /// <returns>
        /// A collection of instance objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetworkByUid(IEnumerable<string> uids)
        {
            var result = this.GetApplianceNetwork();
            result.Result = result.Result.ApplyUidFilter(uids);
            return result;
        }

        /// <summary>
        /// Retrieves a created appliance network by name.
        /// </summary>
        /// <param name="names">Names of the created networks.</param>
        /// <returns>
        /// A collection of instance objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork(IEnumerable<string> names)
        {
            var result = this.GetApplianceNetwork();
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves a created gateways.
        /// </summary>
        /// <param name="names">Names of the created gateways.</param>
        /// <param name="sites">HCX sites that should be checked for networks (optional).</param>
        /// <returns>
        /// A collection of instance objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXGateway>> GetGateways(IEnumerable<string> names, IEnumerable<HCXSite> sites)
        {
            var sourceSite = GetSourceSite();

            // A gateway query that includes the source site, matched on both id and endpoint id,
            // is rejected with an exception rather than a faulted result.
            if (sites != null && sites.Any(s => s.Id == sourceSite.Id && s.EndpointId == sourceSite.EndpointId))
            {
                throw new CisException(
                    "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService",
                    VimException.ErrorCategory.NotSpecified,
                    Strings.HcxInventoryServiceImpl_InvalidDestinationSite);
            }

            return this.GetInventoryFilteredByName(
                sites,
                names,
                this.GetGateways);
        }

        /// <summary>
        /// Retrieves a appliance dvs by uid.
        /// </summary>
        /// <param name="uids">Identifiers of the dvs's.</param>
        /// <returns>
        /// A collection of dvs objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByUid(IEnumerable<string> uids)
        {
            var result = this.GetApplianceDVS();
            result.Result = result.Result.ApplyUidFilter(uids);
            return result;
        }

        /// <summary>
        /// Retrieves a appliance dvs by name.
        /// </summary>
        /// <param name="names">Names of the dvs's.</param>
        /// <returns>
        /// A collection of dvs objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVS(IEnumerable<string> names)
        {
            var result = this.GetApplianceDVS();
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves a appliance dvs by compute type by name.
        /// </summary>
        /// <param name="compute">Compute instances.</param>
        /// <param name="names">Names of the dvs's.</param>
        /// <returns>
        /// A collection of dvs objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByCompute(IEnumerable<HCXApplianceCompute> compute, IEnumerable<string> names)
        {
            var result = this.GetApplianceDVSByCompute(compute);
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves created compute clusters by name.
        /// </summary>
        /// <param name="names">Names of the compute clusters.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeClusters(IEnumerable<string> names)
        {
            var result = this.GetApplianceComputeClusters();
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves created compute resource pools by name.
        /// </summary>
        /// <param name="names">Names of the compute resource pools.</param>
        /// <param name="clusters">Parent folders of the querying compute resource pools.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceComputeResourcePools(IEnumerable<string> names, IEnumerable<HCXApplianceCompute> clusters)
        {
            var result = this.GetApplianceComputeResourcePools(clusters);
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves created compute by the dvs and network by name.
        /// </summary>
        /// <param name="names">Names of the compute.</param>
        /// <param name="dvs">Parent folders for the network and compute form the HCXVCDetails.</param>
        /// <param name="network">Parent folder for the compute.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceCompute>> GetApplianceCompute(IEnumerable<string> names, HCXApplianceDVS dvs, HCXNetwork network)
        {
            var result = this.GetApplianceCompute(dvs, network);
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrieves created datastore by the compute resource by name.
        /// </summary>
        /// <param name="names">Names of the compute.</param>
        /// <param name="compute">Parent folder of the datastore.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXApplianceDatastore>> GetApplianceDatastore(IEnumerable<string> names, IEnumerable<HCXApplianceCompute> compute)
        {
            var result = this.GetApplianceDatastore(compute);
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Retrives the site eliciting the specified inventory item.
        /// </summary>
        /// <param name="uid">The item uid.</param>
        /// <returns>
        /// The HCX site eliciting the specified container or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<HCXSite> GetSiteFromInventoryItemUid(string uid)
        {
            try
            {
                // The uid is read as a DN with at least three levels. The parent RDN gives the
                // resource id and type, the grandparent RDN gives the endpoint id and type. Any
                // parse failure is returned as a NotFound error.
                var parentUid = DistinguishedName.GetParentDn(uid);
                var rootUid = DistinguishedName.GetParentDn(parentUid);
                var datacenterRootUid = DistinguishedName.GetParentDn(rootUid);

                var endpointId = DistinguishedName.GetRdnValue(rootUid);
                var resourceId = DistinguishedName.GetRdnValue(parentUid);

                var resourceEntityType = DistinguishedName.GetRdnKey(parentUid);
                var endpointEntityType = DistinguishedName.GetRdnKey(rootUid);

                var site = new HCXSiteImpl(
                    endpointId,
                    endpointEntityType,
                    resourceId,
                    resourceEntityType,
                    this.Client.Uid);

                return ServiceCallResultImpl<HCXSite>.FromResult(site);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXSite>.FromException(new CisException(
                    "Client20_HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUid",
                    VimException.ErrorCategory.NotFound,
                    string.Format(Strings.HcxInventoryServiceImpl_GetSiteIdsFromItemUids_InvalidUId, uid),
                    innerException: ex));
            }
        }

        #endregion 

        #region Private methods

        /// <summary>
        /// Collects inventory items of the specified site filtered by the specified uids.
        /// </summary>
        /// <typeparam name="TResult">Result object type.</typeparam>
        /// <param name="uids">Uids of the desired items.</param>
        /// <param name="site">The site for which the inventory items should be collected.</param>
        /// <param name="siteInventoryCollector">Inventory items collector.</param>
        /// <returns>
        /// A collection of inventory items on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventoryFilteredByUid<TResult>(
            IEnumerable<string> uids,
            HCXSite site,
            Func<HCXSite, IEnumerable<string>, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            // The server is filtered by the RDN values of the uids. The full uids are then applied
            // again on the client side, because the server does not compare full DNs.
            var result = this.GetInventory<TResult>(site: site, ids: uids.Select(id => DistinguishedName.GetRdnValue(id)), siteInventoryCollector: siteInventoryCollector);
            result.Result = result.Result.ApplyUidFilter(uids);
            return result;
        }

        /// <summary>
        /// Collects inventory items of the specified site filtered by the specified names.
        /// </summary>
        /// <typeparam name="TResult">Result object type.</typeparam>
        /// <param name="sites">The sites for which the inventory items should be collected.</param>
        /// <param name="names">Names of the desired items.</param>
        /// <param name="siteInventoryCollector">Inventory items collector.</param>
        /// <returns>
        /// A collection of inventory items on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventoryFilteredByName<TResult>(
            IEnumerable<HCXSite> sites,
            IEnumerable<string> names,
            Func<HCXSite, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            // Names are applied on the client side after all sites have been collected.
            var result = this.GetInventory<TResult>(sites: sites, siteInventoryCollector: siteInventoryCollector);
            result.Result = result.Result.ApplyNameFilter(names);
            return result;
        }

        /// <summary>
        /// Collects all inventory items of all specified sites.
        /// </summary>
        /// <typeparam name="TResult">Result object type.</typeparam>
        /// <param name="sites">The sites for which the inventory items should be collected.</param>
        /// <param name="siteInventoryCollector">Inventory items collector.</param>
        /// <returns>
        /// A collection of inventory items on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventory<TResult>(
            IEnumerable<HCXSite> sites,
            Func<HCXSite, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            var result = new List<TResult>();
            var errors = new List<Exception>();

            // A null or empty site list falls back to the source site only.
            foreach (var site in this.ValidOrSourceSites(sites))
            {
                var siteResult = siteInventoryCollector(site);
                // Partial results are kept even when the site reports errors; its inner exceptions
                // are merged into the combined result.
                result.AddRange(siteResult.Result);

                if (siteResult.IsFaulted)
                {
                    errors.AddRange(siteResult.Exception.InnerExceptions);
                }
            }

            return ServiceCallResultImpl<IEnumerable<TResult>>.FromResultWithExceptions(
                result,
                errors);
        }

        /// <summary>
        /// Collects all inventory items of the specified site.
        /// </summary>
        /// <typeparam name="TResult">Result object type.</typeparam>
        /// <param name="ids">Uids of the desired items.</param>
        /// <param name="site">The site for which the inventory items should be collected.</param>
        /// <param name="siteInventoryCollector">Inventory items collector.</param>
        /// <returns>
        /// A collection of inventory items on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<TResult>> GetInventory<TResult>(
            HCXSite site,
            IEnumerable<string> ids,
            Func<HCXSite, IEnumerable<string>, ServiceCallResultImpl<IEnumerable<TResult>>> siteInventoryCollector)
        {
            // Only one site is queried; uids never trigger the fallback to the source site.
            return siteInventoryCollector(site, ids);
        }
        /// <summary>
        /// If the argument is valid returns it. Otherwise returns the source site.
        /// </summary>
        /// <param name="sites">The sites for which the inventory items should be collected.</param>
        /// <returns>
        /// The list of valid sites.
        /// </returns>
        private IEnumerable<HCXSite> ValidOrSourceSites(IEnumerable<HCXSite> sites)
        {
            var result = sites;

            // GetSourceSite throws when the source site lookup fails, so an empty site list can
            // raise instead of returning a faulted result.
            if (sites == null || !sites.Any())
            {
                var sourceSite = this.GetSourceSite();
                result = new[] { sourceSite };
            }

            return result;
        }

        /// <summary>
        /// Retrieves response.
        /// </summary>
        /// <typeparam name="TResponse">Response type.</typeparam>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the desired items.</param>
        /// <param name="call">The calls to be invoked to get the response object.</param>
        /// <returns>
        /// The response specified.
        /// </returns>
        private TResponse GetResponse<TResponse>(HCXSite site, IEnumerable<string> ids, Func<Filter, TResponse> call)
        {
            // The filter is built outside the try, so errors while building it are not converted
            // to server exceptions.
            var filter = this.GetFilter(site, ids);
            
            try
            {
                return call(filter);
            }
            catch (Exception ex)
            {
                throw this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService");
            }
        }

        /// <summary>
        /// Retrieves response.
        /// </summary>
        /// <typeparam name="TResponse">Response type.</typeparam>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the desired items.</param>
        /// <param name="containerIds">Container ids.</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <param name="call">The calls to be invoked to get the response object.</param>
        /// <returns>
        /// The response specified.
        /// </returns>
        private TResponse GetResponse<TResponse>(HCXSite site, IEnumerable<string> ids, IEnumerable<string> containerIds, int offset, int limit, Func<Filter, TResponse> call)
        {
            var filter = this.GetFilter(site, ids, containerIds, offset, limit);

            try
            {
                return call(filter);
            }
            catch (Exception ex)
            {
                throw this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService");
            }
        }

        /// <summary>
        /// Retrieves response with name filtration.
        /// </summary>
        /// <typeparam name="TResponse">Response type.</typeparam>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the desired items.</param>
        /// <param name="names">Names of the desired items.</param>
        /// <param name="containerIds">Container ids.</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <param name="call">The calls to be invoked to get the response object.</param>
        /// <returns>
        /// The response specified.
        /// </returns>
        private TResponse GetResponse<TResponse>(HCXSite site, IEnumerable<string> ids, IEnumerable<string> names, IEnumerable<string> containerIds, int offset, int limit, Func<Filter, TResponse> call)
        {
            var filter = this.GetFilter(site, ids, names, containerIds, offset, limit);

            try
            {
                return call(filter);
            }
            catch (Exception ex)
            {
                throw this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService");
            }
        }

        /// <summary>
        /// Creates an instance of type inventory filter.
        /// </summary>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the inventory entities.</param>
        /// <param name="names">Names of the inventory entities.</param>
        /// <param name="containerIds">Container ids.</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <returns>
        /// An instance of the inventory filter
        /// </returns>
        private Filter GetFilter(HCXSite site, IEnumerable<string> ids, IEnumerable<string> names, IEnumerable<string> containerIds, int offset, int limit)
        {
            var filter = this.GetFilter(site, ids, containerIds, offset, limit);

            var filterFilter = filter.GetFilter();

            // Names are added on top of the id, container and paging filter; a null list leaves
            // the name filter unset.
            if (names != null)
            {
                filterFilter.SetName(names.ToList());
            }
                
            return filter;
        }

        /// <summary>
        /// Creates an instance of type inventory filter.
        /// </summary>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the inventory entities.</param>
        /// <returns>
        /// An instance of the inventory filter
        /// </returns>
        private Filter GetFilter(HCXSite site, IEnumerable<string> ids = null)
        {
            var filterFilterCloud = new FilterFilterCloud();
            filterFilterCloud.SetEndpointId(site.EndpointId);
            filterFilterCloud.SetResourceId(site.Id);

            var inventoryFilterFilter = new FilterFilter();
            inventoryFilterFilter.SetCloud(filterFilterCloud);

            if (ids != null)
            {
                inventoryFilterFilter.SetId(ids.ToList());
            }

            var inventoryFilter = new Filter();
            inventoryFilter.SetFilter(inventoryFilterFilter);
            return inventoryFilter;
        }


        /// <summary>
        /// Creates an instance of type inventory filter.
        /// </summary>
        /// <param name="site">Destination site.</param>
        /// <param name="ids">Ids of the inventory entities.</param>
        /// <param name="containerIds">Container ids.</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <returns>
        /// An instance of the inventory filter
        /// </returns>
        private Filter GetFilter(HCXSite site, IEnumerable<string> ids = null, IEnumerable<string> containerIds = null, int offset = -1, int limit = -1)
        {
            var filterFilterCloud = new FilterFilterCloud();
            filterFilterCloud.SetEndpointId(site.EndpointId);
            filterFilterCloud.SetResourceId(site.Id);

            var inventoryFilterFilter = new FilterFilter();
            inventoryFilterFilter.SetCloud(filterFilterCloud);

            if (ids != null)
            {
                inventoryFilterFilter.SetId(ids.ToList());
            }

            // A null container list leaves the filter unset. An empty list still sets an empty
            // container list, which is what the VM queries send when no containers are given.
            if (containerIds != null)
            {
                inventoryFilterFilter.SetContainer(containerIds.ToList());
            }

            var inventoryFilter = new Filter();
            inventoryFilter.SetFilter(inventoryFilterFilter);

            var fillterPaging = new FilterPaging();

            // -1 values are passed through as-is and mean that no explicit page was requested.
            fillterPaging.SetSkipCount(offset);
            fillterPaging.SetPageSize(limit);

            inventoryFilter.SetPaging(fillterPaging);

            return inventoryFilter;
        }

        /// <summary>
        /// Retrieves networks that can be extended in the specified site.
        /// </summary>
        /// <param name="site">Site with the networks.</param>
        /// <param name="appliance">Appliance to extend networks to.</param>
        /// <param name="type">Network type.</param>
        /// <param name="dvsNames">Expected dvs names.</param>
        /// <returns>
        /// A collection of network instances on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworksToExtend(
            HCXSite site,
            HCXAppliance appliance,
            NetworkType? type = null,
            IEnumerable<string> dvsNames = null)
        {
            var l2Extension = this.Client.ConnectionService.GetService<L2extension>();
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            // Ids are passed as typed null so the two-argument GetResponse overload is chosen.
            var response = this.GetResponse(site, default(IEnumerable<string>), inventory.GetNetworks);
            var networks = response.GetData().GetItems();

            // Extensions are read globally, not per site; any network that is a source network of
            // an existing extension is treated as already extended.
            var extenedNetworks = l2Extension.Getl2Extensions().GetItems();

            var notExtenedNetworks = new List<string>();
            foreach (var result in extenedNetworks)
            {
                notExtenedNetworks.Add(result.GetSourceNetwork().GetNetworkId());
            }

            var HcxNetworks = new List<HCXNetwork>();
            var errors = new List<Exception>();


            foreach (var dataItem in networks)
            {
                var isSystemResource = false;

                if (dataItem.GetHybridityTags() != null && dataItem.GetHybridityTags().GetSYSTEMRESOURCE() != null)
                {
                    var sysNetwork = dataItem.GetHybridityTags().GetSYSTEMRESOURCE().GetValue(); 

                    if (sysNetwork == true)
                    {
                        isSystemResource = true;
                    }
                }

                if (type == null || dataItem.GetEntityType().Equals(type.ToString()))
                {
                    // A distributed port group or VXLAN-backed network qualifies when it is on the
                    // appliance's switch, or when no appliance is given. NSX-T segments always
                    // qualify.
                    if (((dataItem.GetEntityType().Equals("DistributedVirtualPortgroup") || dataItem?.GetIsVxlanBacked() == true) && dataItem.GetSwitch().GetId().Equals(appliance?.DvsId)) ||
                        ((dataItem.GetEntityType().Equals("DistributedVirtualPortgroup") || dataItem?.GetIsVxlanBacked() == true) && appliance == null) ||
                        (dataItem.GetEntityType().Equals("NsxtSegment")))
                    {
                        // Networks that are already extended and networks tagged as system
                        // resources are excluded.
                        if (!notExtenedNetworks.Contains(dataItem.GetEntityId()) && !isSystemResource)
                        {
                            if (dvsNames == null || dvsNames.Contains(dataItem.GetSwitch().GetName()))
                            {
                                try
                                {
                                    HcxNetworks.Add(this.NetworkBuilder.FromDataItem(dataItem, site));
                                }
                                catch (CisException ex)
                                {
                                    errors.Add(ex);
                                }
                            }
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXNetwork>>.FromResultWithExceptions(
                HcxNetworks,
                errors);
        }

        /// <summary>
        /// Retrieves containers in the specified site.
        /// </summary>
        /// <param name="site">Data center of the container objects.</param>
        /// <param name="containerType">The container type.</param>
        /// <returns>
        /// A collection of containers on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXContainer>> GetContainers(
            HCXSite site,
            ContainerType? containerType)
        {
            return this.GetContainers(site, containerType, null);
        }

        /// <summary>
        /// Retrieves containers in the specified site.
        /// </summary>
        /// <param name="site">Data center of the container objects.</param>
        /// <param name="containerType">The container type.</param>
        /// <param name="ids">Ids of the requesting containers.</param>
        /// <returns>
        /// A collection of containers on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXContainer>> GetContainers(
            HCXSite site,
            ContainerType? containerType = null,
            IEnumerable<string> ids = null)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var response = this.GetResponse(site, ids, inventory.GetContainers);
            var containers = response.GetData().GetItems();

            // Some objects (in VC 7.0) have datacenter as parent with type "folder" (they should normally have type "datacenter")
            // Keep the ids of these containers to properly verify their hidden type.
            IEnumerable<string> vmOrFolderUnderDatacenterIds = null;
            // The "vm" folder ids are collected only when folders are requested. For every other
            // type the set stays null, which IsContainerValid never reads because its Folder
            // branch is the only one that uses it.
            if (containerType.Equals(ContainerType.Folder))
            {
                // The set is a deferred LINQ query over the response items, so it is re-evaluated
                // on each Contains call in IsContainerValid.
                vmOrFolderUnderDatacenterIds = containers.Where(res => IsVmOrFolderDatacenterDirectChild(res.GetName(), res.GetEntityType(), res.GetParent()?.Get_Type())).Select(res => res.GetEntityId());
            }

            var HcxContainers = new List<HCXContainer>();
            var errors = new List<Exception>();

            foreach (var dataItem in containers)
            {
                try
                {
                    var currEntityType = dataItem.GetEntityType();
                    var currName = dataItem.GetName();
                    var currEntityId = dataItem.GetEntityId();
                    string currParentType = null;
                    string currParentId = null;

                    if (dataItem.GetParent() != null)
                    {
                        currParentType = dataItem.GetParent().Get_Type();
                        currParentId = dataItem.GetParent().GetValue();
                    }

                    if (this.IsContainerValid(containerType, currEntityType, currParentId, currParentType, vmOrFolderUnderDatacenterIds))
                    {
                        HcxContainers.Add(this.GetHCXContainer(currEntityId, currName, currEntityType, site));
                    }
                }
                catch (CisException ex)
                {
                    errors.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXContainer>>.FromResultWithExceptions(
                HcxContainers,
                errors);
        }

        /// <summary>
        /// True only for a container named exactly "vm" of type "folder" whose parent type is
        /// "datacenter". Throws if the parent type is null, because the earlier terms are true and
        /// Equals is then called on it.
        /// </summary>
        private bool IsVmOrFolderDatacenterDirectChild(string name, string type, string parentType)
        { 
            return name.Equals(ENTITY_NAME_VM) && type.Equals(ENTITY_TYPE_FOLDER) && parentType.Equals(ENTITY_TYPE_DATACENTER);
        }

        /// <summary>
        /// A null containerType accepts every container. Folder drops folders whose parent is one
        /// of the datacenter's "vm" folders, compared ignoring case. All returns only hosts,
        /// clusters and resource pools whose parent is not a computeResource. Cluster returns
        /// clusters only.
        /// </summary>
        private bool IsContainerValid(ContainerType? containerType, string type, string parentId, string parentType, IEnumerable<string> vmOrFolderUnderDatacenterIds)
        {
            return containerType == null || 
                (containerType.Equals(ContainerType.Folder) && type.Equals(ENTITY_TYPE_FOLDER) && !vmOrFolderUnderDatacenterIds.Contains(parentId, StringComparer.OrdinalIgnoreCase)) ||
                (containerType.Equals(ContainerType.Datacenter) && type.Equals(ENTITY_TYPE_DATACENTER)) ||
                (containerType.Equals(ContainerType.ComputeResource) && type.Equals(ENTITY_TYPE_COMPUTE_RESOURCE)) ||
                (containerType.Equals(ContainerType.Host) && type.Equals(ENTITY_TYPE_HOST)) ||
                (containerType.Equals(ContainerType.ResourcePool) && type.Equals(ENTITY_TYPE_RESOURCE_POOL)) ||
                (containerType.Equals(ContainerType.OrgVdc) && type.Equals(ENTITY_TYPE_ORGVDC)) ||

                // Check for returned clusters and hosts/pools not overlapping when 'All' is selected. 
                (containerType.Equals(ContainerType.All) &&
                (type.Equals(ENTITY_TYPE_HOST) || type.Equals(ENTITY_TYPE_CLUSTER) || type.Equals(ENTITY_TYPE_RESOURCE_POOL)) &&
                !parentType.Equals(ENTITY_TYPE_COMPUTE_RESOURCE)) ||

                // Check for returned clusters only
                (containerType.Equals(ContainerType.Cluster) && type.Equals(ENTITY_TYPE_CLUSTER));
        }

        /// <summary>
        /// Converts the Inventory model of the container to HCX Type.
        /// </summary>
        /// <param name="id">Id of the container.</param>
        /// <param name="name">The name of the container.</param>
        /// <param name="type">The type of the container.</param>
        /// <param name="site">The site of the container.</param>
        /// <returns>
        /// The HCX type container instance or a service error object otherwise.
        /// </returns>
        private HCXContainer GetHCXContainer(string id, string name, string type, HCXSite site)
        {
            // Datacenters and folders become folder containers; every other entity type becomes a
            // compute container.
            if (type.Equals(ENTITY_TYPE_DATACENTER) || type.Equals(ENTITY_TYPE_FOLDER))
            {
                return new HCXFolderContainerImpl(id, name, type, site, this.Client);
            }
            else
            {
                return new HCXComputeContainerImpl(id, name, type, site, this.Client);
            }
        }

        /// <summary>
        /// Retrieves datastores in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="storageProfile">The storage profile structure.</param>
        /// <returns>
        /// A collection of datastore instances on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXDatastore>> GetDatastores(HCXSite site, HCXStorageProfile storageProfile)
        {
            return this.GetDatastores(site, storageProfile, null);
        }

        /// <summary>
        /// Retrieves datastores in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="storageProfile">The storage profile structure.</param>
        /// <param name="ids">Ids of the requesting datastores.</param>
        /// <returns>
        /// A collection of datastore instances on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXDatastore>> GetDatastores(
            HCXSite site,
            HCXStorageProfile storageProfile,
            IEnumerable<string> ids = null)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var response = this.GetResponse(site, ids, inventory.GetDatastores);
            var arrayOfInventoryStorageDatastores = response?.GetData()?.GetItems();
            var inventoryStorages = new List<HCXDatastore>();
            var errors = new List<Exception>();

            if (arrayOfInventoryStorageDatastores != null)
            {
                foreach (var dataItem in arrayOfInventoryStorageDatastores)
                {
                    // Datastores tagged as system resources are skipped before any storage profile
                    // check.
                    if (dataItem.GetHybridityTags()?.GetSYSTEMRESOURCE() != null)
                    {
                        var sysResource = dataItem.GetHybridityTags()?.GetSYSTEMRESOURCE().GetValue();
                        if (sysResource == true)
                            continue;
                    }
                    if (storageProfile == null)
                    {
                        try
                        {
                            inventoryStorages.Add(this.DatastoreBuilder.FromInventoryStorage(dataItem, site));
                        }
                        catch (CisException ex)
                        {
                            errors.Add(ex);
                        }
                    }
                    else
                    {
                        // A storage profile of type "default" accepts every datastore. Otherwise
                        // only datastores whose id is in the profile's compatible list are kept.
                        if (storageProfile.Type.Equals("default") || storageProfile.CompatibleDatastoreIds.Contains(dataItem.GetEntityId()))
                        {
                            try
                            {
                                inventoryStorages.Add(this.DatastoreBuilder.FromInventoryStorage(dataItem, site));
                            }
                            catch (CisException ex)
                            {
                                errors.Add(ex);
                            }
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXDatastore>>.FromResultWithExceptions(
                inventoryStorages,
                errors);
        }

        /// <summary>
        /// Retrieves storage profile in the specified site.
        /// </summary>
        /// <param name="site">Data center of the network objects.</param>
        /// <returns>
        /// A collection of storage profile objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXStorageProfile>> GetStorageProfile(
            HCXSite site)
        {
            return this.GetStorageProfile(site, null);
        }

        /// <summary>
        /// Retrieves storage profile in the specified site.
        /// </summary>
        /// <param name="site">Data center of the network objects.</param>
        /// <param name="ids">Ids of the requesting storage profiles.</param>
        /// <returns>
        /// A collection of storage profile objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXStorageProfile>> GetStorageProfile(
            HCXSite site,
            IEnumerable<string> ids = null)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>(); 
            
            // Check if the site type is VCD and perform the resource list operation.
       
            if (site is VCDHCXSite)
            {
                HybridityapiserviceinventoryresourcecontainerlistFilterCloud filteredCloud = new HybridityapiserviceinventoryresourcecontainerlistFilterCloud();

                if (!site.IsLocal)
                {
                    filteredCloud.SetRemote(true);
                }
                else
                {
                    filteredCloud.SetLocal(true);
                }

                HybridityapiserviceinventoryresourcecontainerlistFilter filteredPayload = new HybridityapiserviceinventoryresourcecontainerlistFilter();
                filteredPayload.SetCloud(filteredCloud);

                var payload = new Payload();
                payload.SetFilter(filteredPayload);

                var response = inventory.GetResource(payload);
                var ResourceListResults = response?.GetData()?.GetItems();

                var ResourceListStorage = new List<HCXStorageProfile>();
                var errors = new List<Exception>();
                if (ResourceListResults != null)
                {
                    foreach (var dataItem in ResourceListResults)
                    {
                        // An item with a null VDC detail or profile list is skipped.
                        var vdcStorageProfiles = dataItem.GetVdcDetails()?.GetStorageProfiles()?.GetVdcStorageProfile();
                        if (vdcStorageProfiles == null)
                        {
                            continue;
                        }

                        foreach (var element in vdcStorageProfiles)
                        {
                            try
                            {
                                var id = element.GetId();
                                // The id keeps only the text after its last ':', and the type
                                // keeps the part after the last '/' and before the first '+'. For
                                // example, "a:b:c" gives "c" and "x/y+z" gives "y".
                                var resultId = id?.ToString().Split(':').Last();
                                var type = element.Get_Type();
                                var typeFilter = type?.Split('/').Last().Split('+').First();

                                ResourceListStorage.Add(this.StorageProfileBuilder.FromInventoryResourceList(element.GetHref()?.ToString(), resultId, element.GetName(), typeFilter, site));
                            }
                            catch (CisException ex)
                            {
                                errors.Add(ex);
                            }
                        }
                    }
                }

                return ServiceCallResultImpl<IEnumerable<HCXStorageProfile>>.FromResultWithExceptions(
                    ResourceListStorage,
                    errors);
            }

            /* Code for VC else part */
            var response1 = this.GetResponse(site, ids, inventory.GetStorageProfiles);
            var arrayOfInventoryStorageProfiles = response1?.GetData()?.GetItems();
            var inventoryStorages = new List<HCXStorageProfile>();
            var errors1 = new List<Exception>();

            if (arrayOfInventoryStorageProfiles != null)
            {
                foreach (var dataItem in arrayOfInventoryStorageProfiles)
                {
                    // A profile is dropped only when its supported tag is explicitly false; a
                    // missing tag keeps it.
                    if (dataItem.GetHybridityTags()?.GetISSUPPORTED()?.GetValue() != false)
                    {
                        try
                        {
                            inventoryStorages.Add(this.StorageProfileBuilder.FromInventoryStorage(dataItem, site));
                        }
                        catch (CisException ex)
                        {
                            errors1.Add(ex);
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXStorageProfile>>.FromResultWithExceptions(
                inventoryStorages,
                errors1);
        }

        /// <summary>
        /// Retrieves networks in the specified site.
        /// </summary>
        /// <param name="site">Data center of the network objects.</param>
        /// <param name="dvsNames">Expected dvs names.</param>
        /// <param name="type">Network type.</param>
        /// <returns>
        /// A collection of network objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworks(
            HCXSite site,
            IEnumerable<string> dvsNames,
            NetworkType? type)
        {
            return this.GetNetworks(site, type, dvsNames, null);
        }

        /// <summary>
        /// Retrieves networks in the specified site.
        /// </summary>
        /// <param name="site">Data center of the network objects.</param>
        /// <param name="type">Network type.</param>
        /// <param name="dvsNames">Expected dvs names.</param>
        /// <param name="ids">Ids of the requesting networks.</param>
        /// <returns>
        /// A collection of network objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXNetwork>> GetNetworks(
            HCXSite site,
            NetworkType? type = null,
            IEnumerable<string> dvsNames = null,
            IEnumerable<string> ids = null)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var response = this.GetResponse(site, ids, inventory.GetNetworks);
            var networks = response.GetData().GetItems();

            var hcxnetworks = new List<HCXNetwork>();
            var errors = new List<Exception>();

            foreach (var dataItem in networks)
            {
               
                var systemResource = dataItem.GetHybridityTags()?.GetSYSTEMRESOURCE();
                var uplink = dataItem.GetHybridityTags()?.GetUPLINK();
                var fleettrunk = dataItem.GetHybridityTags()?.GetFLEETTRUNK();

                // VXLAN-backed networks and those tagged as system, uplink or fleet trunk are
                // excluded from the plain network listing.
                if(dataItem.GetIsVxlanBacked() != true && 
                   systemResource?.GetValue() != true &&
                   uplink?.GetValue() != true &&
                   fleettrunk?.GetValue() != true)
                {

                    // The type filter compares the entity type with the enum member's name, so the
                    // names must match the server's strings exactly.
                    if (type == null || dataItem.GetEntityType().Equals(type.ToString()))
                    {
                        if (dvsNames == null || dvsNames.Contains(dataItem.GetSwitch().GetName()))
                        {
                            try
                            {
                                hcxnetworks.Add(this.NetworkBuilder.FromDataItem(dataItem, site));
                            }
                            catch (CisException ex)
                            {
                                errors.Add(ex);
                            }
                        }
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXNetwork>>.FromResultWithExceptions(
                hcxnetworks,
                errors);
        }

        /// <summary>
        /// Retrieves gateways in the specified site.
        /// </summary>
        /// <param name="site">Data center of the gateway objects.</param>
        /// <returns>
        /// A collection of gateway objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXGateway>> GetGateways(HCXSite site)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();

            // Gateway errors from the server are returned as a faulted result rather than thrown,
            // unlike the inventory queries that go through GetResponse.
            List<evteto.hcx.inventory.model.InlineResponse2001> sources;
            try
            {
                sources = inventory.GetGateways("application/json", "application/json", site.EndpointId, site.Id);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<IEnumerable<HCXGateway>>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXInventoryService"));
            }

            var gateways = new List<HCXGateway>();
            var errors = new List<Exception>();

            foreach (var source in sources)
            {
                try
                {
                    gateways.Add(this.GatewayBuilder.FromInventory(source));
                }
                catch (CisException ex)
                {
                    errors.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXGateway>>.FromResultWithExceptions(gateways, errors);
        }

        /// <summary>
        /// Retrieves virtual machines in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="powerstateFilter">Power state filters (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <returns>
        /// A collection of virtual machine instances on success or a service error object
        /// otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(
            HCXSite site,
            PowerState? powerstateFilter,
            IEnumerable<HCXContainer> containers)
        {
            // The two overloads without ids pass null ids and -1/-1, which fetches every VM
            // through the paged loop.
            return this.GetVirtualMachines(site, powerstateFilter, containers, null, -1, -1);
        }
        
        /// <summary>
        /// Retrieves virtual machines in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="powerstateFilter">Power state filters (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <returns>
        /// A collection of virtual machine instances on success or a service error object
        /// otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(
            HCXSite site,
            PowerState? powerstateFilter,
            IEnumerable<HCXContainer> containers,
            int offset,
            int limit)
        {
            return this.GetVirtualMachines(site, powerstateFilter, containers, null, offset, limit);
        }

        /// <summary>
        /// Retrieves virtual machines in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="powerstateFilter">Power state filters (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <param name="ids">Ids of the requesting virtual machines.</param>
        /// <returns>
        /// A collection of virtual machine instances on success or a service error object
        /// otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(
            HCXSite site,
            PowerState? powerstateFilter = null,
            IEnumerable<HCXContainer> containers = null,
            IEnumerable<string> ids = null)
        {
            return this.GetVirtualMachines(site, powerstateFilter, containers, ids, -1, -1);
        }

        /// <summary>
        /// Retrieves virtual machines in the specified site.
        /// </summary>
        /// <param name="site">Data center of the datastore objects.</param>
        /// <param name="powerstateFilter">Power state filters (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <param name="ids">Ids of the requesting virtual machines.</param>
        /// <param name="offset">Offset starting from which vms to be retrieved.</param>
        /// <param name="limit">Limit for retrieved vms.</param>
        /// <returns>
        /// A collection of virtual machine instances on success or a service error object
        /// otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXVM>> GetVirtualMachines(
            HCXSite site,
            PowerState? powerstateFilter = null,
            IEnumerable<HCXContainer> containers = null,
            IEnumerable<string> ids = null,
            int offset = -1,
            int limit = -1)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();            
            var containerIdsList = new List<string>();

            if (containers != null)
            {
                foreach (var container in containers)
                {
                    containerIdsList.Add(container.Id);
                }

                // Child containers are found by repeated passes over the site's container list
                // until a pass adds nothing, so every descendant is included whatever order the
                // server returns.
                var response1 = this.GetResponse(site, null, inventory.GetContainers);
                var containerInventory = response1.GetData().GetItems();

                int previousCount;
                do
                {
                    previousCount = containerIdsList.Count;
                    foreach (var child in containerInventory)
                    {
                        if (containerIdsList.Contains(child.GetParent()?.GetValue()) && !containerIdsList.Contains(child.GetEntityId()))
                        {
                            containerIdsList.Add(child.GetEntityId());
                        }
                    }
                }
                while (containerIdsList.Count != previousCount);
            }

            var response = new List<VirtualMachineDataItems>();

            // Only an explicit page request takes this branch; the public overload turns any
            // offset or limit below 1 into -1 for both, so a partial value never reaches here.
            if (offset != -1 && limit != -1)
            {
                // A single page request is capped at 500 items, the same step size the
                // full-listing loop below uses.
                if (limit > 500)
                {
                    limit = 500;
                }

                response = this.GetResponse(site, ids, containerIdsList, offset, limit, inventory.GetVirtualMachines)?.GetData()?.GetItems();
            }
            else
            {
                // Fetch every page when no valid offset/limit was given. resultCount starts at 0
                // so the first page's summary count is read once; later pages never overwrite it.
                // Each pass sets offset to the previous limit and raises limit by 500, and asks for
                // a page of 500 from offset, so the first pass asks for offset 0 and the second for
                // offset 500. The loop runs while the reported total exceeds the running limit: with
                // 1200 VMs it issues three requests (offsets 0, 500, 1000). If the summary count
                // is null, the comparison is false and only one page is fetched.
                long? resultCount = 0;
                limit = 0;

                do
                {
                    offset = limit;
                    limit += 500;

                    var resultPerPageQuery = this.GetResponse(site, ids, containerIdsList, offset, 500, inventory.GetVirtualMachines);

                    // The total is taken from the first page's summary only; a 0 here means it has
                    // not been read yet.
                    if (resultCount == 0)
                    {
                        resultCount = resultPerPageQuery.GetData()?.GetSummary()?.GetNumVm();
                    }

                    // AddRange throws if a page comes back without items.
                    response.AddRange(resultPerPageQuery.GetData()?.GetItems());
                }
                while (resultCount > limit);
            }

            var virtualMachines = new List<HCXVM>();
            var errors = new List<Exception>();

            if (response != null)
            {
                foreach (var dataItem in response)
                {
                    var vmResult = dataItem.GetIsTemplate();
                    // Templates, system-resource VMs, protected VMs and VMs with no network are
                    // excluded before the power state check.
                    if (!vmResult.GetValueOrDefault())
                    {
                        var iSYSTEMRESOURCE = dataItem.GetHybridityTags()?.GetSYSTEMRESOURCE();
                        var iSUNDERPROTECTION = dataItem.GetHybridityTags()?.GetISUNDERPROTECTION();
                        if (iSYSTEMRESOURCE?.GetValue() != true && iSUNDERPROTECTION?.GetValue() != true)
                        {
                            if (!(dataItem.GetNetwork() == null || dataItem.GetNetwork().Count == 0))
                            {
                                try
                                {
                                    var temp_vmResult = this.VmBuilder.FromDataItem(dataItem, site);
                                    // The power state is filtered on the built VM object, not on
                                    // the server.
                                    if (!powerstateFilter.HasValue || temp_vmResult.PowerState == powerstateFilter)
                                    {
                                        virtualMachines.Add(temp_vmResult);
                                    }
                                }
                                catch (CisException ex)
                                {
                                    errors.Add(ex);
                                }
                            }
                        }

                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXVM>>.FromResultWithExceptions(
                virtualMachines,
                errors);
        }

        /// <summary>
        /// Retrieves virtual machines with the specified names.
        /// </summary>
        /// <param name="names">Expected virtual machine names.</param>
        /// <param name="sites">HCX sites that should be checked for virtual machines (optional).</param>
        /// <param name="containers">Parent container object instance (optional).</param>
        /// <param name="powerState">Power state filter (optional).</param>
        /// <returns>
        /// A collection of virtual machine instances on success or a service error object
        /// otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXVM>> GetVirtualMachinesByNames(
            IEnumerable<string> names,
            IEnumerable<HCXSite> sites,
            IEnumerable<HCXContainer> containers,
            PowerState? powerState)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var result = new List<HCXVM>();
            var errors = new List<Exception>();
            foreach (var site in this.ValidOrSourceSites(sites))
            {
                var virtualMachines = new List<VirtualMachineDataItems>();
                var containersIdsList = new List<string>();

                if (containers != null)
                {
                    foreach (var container in containers)
                    {
                        containersIdsList.Add(container.Id);
                    }

                    var response1 = this.GetResponse(site, null, inventory.GetContainers);
                    var containerInventory = response1.GetData().GetItems();

                    foreach (var child in containerInventory)
                    {
                        if (containersIdsList.Contains(child.GetParent()?.GetValue()))
                        {
                            containersIdsList.Add(child.GetEntityId());
                        }
                    }
                }

                // Names go into the server-side filter, and -1/-1 paging asks for no explicit
                // page. Unlike the unnamed listing, there is no loop over pages here.
                var response = this.GetResponse(site, null, names, containersIdsList, -1, -1, inventory.GetVirtualMachines);

                // AddRange throws if the response has no items, so the null check below never sees
                // a null list.
                virtualMachines.AddRange(response.GetData()?.GetItems());

                if (virtualMachines != null)
                {
                    foreach (var dataItem in virtualMachines)
                    {
                        var vmResult = dataItem.GetIsTemplate();
                        if (!vmResult.GetValueOrDefault())
                        {
                            var iSYSTEMRESOURCE = dataItem.GetHybridityTags()?.GetSYSTEMRESOURCE();
                            var iSUNDERPROTECTION = dataItem.GetHybridityTags()?.GetISUNDERPROTECTION();
                            if (iSYSTEMRESOURCE?.GetValue() != true && iSUNDERPROTECTION?.GetValue() != true)
                            {
                                if (!(dataItem.GetNetwork() == null || dataItem.GetNetwork().Count == 0))
                                {
                                    try
                                    {
                                        var temp_vmResult = this.VmBuilder.FromDataItem(dataItem, site);
                                        if (!powerState.HasValue || temp_vmResult.PowerState == powerState)
                                        {
                                            result.Add(temp_vmResult);
                                        }
                                    }
                                    catch (CisException ex)
                                    {
                                        errors.Add(ex);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXVM>>.FromResultWithExceptions(
                result,
                errors);
        }

        /// <summary>
        /// Retrieves job objects.
        /// </summary>
        /// <param name="id">Ids of the requesting jobs.</param>
        /// <returns>
        /// A collection of job instances on success or a service error object otherwise.
        /// </returns>
        public ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id)
        {
            return this.GetJobDetails(id, null);
        }

        public ServiceCallResult<IEnumerable<HCXJob>> GetJobDetails(IEnumerable<string> id, IEnumerable<HCXJob> jobs)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var idsList = new List<string>();

            if (jobs != null)
            {
                foreach (var job in jobs)
                {
                    idsList.Add(job.Id);
                }
            }

            // Ids from job objects come first, followed by the explicit ids; duplicates are not
            // removed.
            if (id != null)
            {
                idsList.AddRange(id.ToList());
            }

            var filter = new JobFilterFilter();
            filter.SetJobId(idsList);

            var apiFilter = new JobFilter();
            apiFilter.SetFilter(filter);

            var query = inventory.GetJobDetails("application/json", apiFilter);
            var response = query?.GetData()?.GetItems();

            var jobsResult = new List<HCXJob>();
            var errors = new List<Exception>();

            if (response != null)
            {
                foreach (var dataItem in response)
                {
                    try
                    {
                        jobsResult.Add(this.JobBuilder.FromDetails(dataItem));
                    }
                    catch (CisException ex)
                    {
                        errors.Add(ex);
                    }
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(
                jobsResult,
                errors);
        }

        /// <summary>
        /// Retrieves networks in the specified site.
        /// </summary>
        /// <returns>
        /// A collection of network objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceNetwork>> GetApplianceNetwork()
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();
            var vCNetworks = inventory.GetVcNetwork();
            var vcdata = new List<VCData>();

            if (vCNetworks != null)
            {
                vcdata.AddRange(vCNetworks.GetStandardPgs());
                vcdata.AddRange(vCNetworks.GetDvpgs());
            }

            var hcxnetworks = new List<HCXApplianceNetwork>();
            var errors = new List<Exception>();

            foreach (var network in vcdata)
            {
                try
                {
                    hcxnetworks.Add(this.ApplianceNetworkBuilder.FromVCData(network, site));
                }
                catch (CisException ex)
                {
                    errors.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceNetwork>>.FromResultWithExceptions(
                hcxnetworks,
                errors);
        }

        /// <summary>
        /// Retrieves created compute by the dvs and network in the specified site.
        /// </summary>
        /// <param name="network">Parent folders for the network and compute from the HCXVCDetails.dvs.</param>
        /// <param name="dvs">Parent folder for the compute.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>> GetApplianceCompute(HCXApplianceDVS dvs, HCXNetwork network)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();
            var vcComputes = inventory.GetVcCompute(dvs != null ? dvs.Id : null, network?.Id);
            var vcdata = new List<VCData>();

            if (vcComputes != null)
            {
                vcdata.AddRange(vcComputes.GetClusters());
                vcdata.AddRange(vcComputes.GetResourcePools());
                vcdata.AddRange(vcComputes.GetHosts());
            }

            var hcxComputes = new List<HCXApplianceCompute>();
            var errors = new List<Exception>();

            foreach (var compute in vcdata)
            {
                try
                {
                    // The VC list is queried again for every compute item. A fault is recorded,
                    // but building continues with whatever key was returned.
                    var key = this.GetVCList();
                    if (key.IsFaulted)
                    {
                        errors.Add(key.Exception);
                    }

                    hcxComputes.Add(this.ApplianceComputeBuilder.FromVCData(compute, site, key.Result));
                }
                catch (CisException ex)
                {
                    errors.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>.FromResultWithExceptions(
                hcxComputes,
                errors);
        }

        /// <summary>
        /// Retrieves compute clusters in the specified site.
        /// </summary>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>> GetApplianceComputeClusters()
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            // GetVCEntity is called outside the try, so a failure there propagates to the caller.
            var vcComputesClusters = inventory.GetVCEntity("application/json", ENTITY_TYPE_CLUSTER, null, null);

            var hcxComputesClusters = new List<HCXApplianceCompute>();
            var errors = new List<Exception>();

            try
            {
                // One failed cluster build stops the loop; clusters already built are kept.
                foreach (var computeCluster in vcComputesClusters)
                {
                    hcxComputesClusters.Add(this.ApplianceComputeBuilder.FromVCQuery(computeCluster, GetSourceSite(), ENTITY_TYPE_VC_CLUSTER));
                }
            }
            catch (CisException ex)
            {
                errors.Add(ex);
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>.FromResultWithExceptions(
                hcxComputesClusters,
                errors);
        }

        /// <summary>
        /// Retrieves compute resource pools in the specified site.
        /// </summary>
        /// <param name="clusters">Clusters for the resource pool.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>> GetApplianceComputeResourcePools(IEnumerable<HCXApplianceCompute> clusters)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();
            var vcComputesRPools = new List<HCXApplianceCompute>();
            var errors = new List<Exception>();

            // Resource pools are gathered two levels deep: the cluster's direct pools and their
            // direct children. Deeper pools are not returned. A failure skips the rest of that
            // cluster only.
            foreach (var cluster in clusters)
            {
                try
                {
                    var query = "parentId==" + cluster.Id;

                    foreach (var rpool in inventory.GetVCEntity("application/json", ENTITY_TYPE_RESOURCE_POOL, ENTITY_TYPE_CLUSTER, query))
                    {
                        vcComputesRPools.Add(this.ApplianceComputeBuilder.FromVCQuery(rpool, site, rpool.GetEntityType()));

                        query = "parentId==" + rpool.GetEntityId();

                        foreach (var rpoolR in inventory.GetVCEntity("application/json", ENTITY_TYPE_RESOURCE_POOL, ENTITY_TYPE_RESOURCE_POOL, query))
                        {
                            vcComputesRPools.Add(this.ApplianceComputeBuilder.FromVCQuery(rpoolR, site, rpoolR.GetEntityType()));
                        }
                    }
                }
                catch (CisException ex)
                {
                    errors.Add(ex);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXApplianceCompute>>.FromResultWithExceptions(
                vcComputesRPools,
                errors);
        }

        /// <summary>
        /// Retrieves dvs in the specified site.
        /// </summary>
        /// <returns>
        /// A collection of dvs objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>> GetApplianceDVS()
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();
            var vcDvs = inventory.GetDvs()?.GetDvs();

            var hcxDvs = new List<HCXApplianceDVS>();
            var errors = new List<Exception>();

            if (vcDvs != null)
            {
                foreach (var dvs in vcDvs)
                {
                    try
                    {
                        var key = this.GetVCList();
                        if (key.IsFaulted)
                        {
                            errors.Add(key.Exception);
                        }
                        
                        hcxDvs.Add(this.ApplianceDvsBuilder.FromVCData(dvs, site, key.Result));
                    }
                    catch (CisException ex)
                    {
                        errors.Add(ex);
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>>.FromResultWithExceptions(
                hcxDvs,
                errors);
        }

        /// <summary>
        /// Retrieves dvs in the specified site.
        /// </summary>
        /// <param name="compute">Compute instances.</param>
        /// <returns>
        /// A collection of dvs objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>> GetApplianceDVSByCompute(IEnumerable<HCXApplianceCompute> compute)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();

            var computeIds = new List<string>();
            foreach (var item in compute)
            {
                computeIds.Add(item.Id);
            }

            var filterclusters = new VCCLusterFilter();
            var filterfilter = new VCCLusterFilterFilter();

            filterfilter.SetComputeType(ENTITY_TYPE_VC_CLUSTER);
            filterfilter.SetComputeIds(computeIds);
            // The vCenter instance comes from the first compute item, so all items are expected to
            // share one vCenter. An empty list throws here.
            filterfilter.SetVcenterInstanceId(compute.First().VcId);

            filterclusters.SetFilter(filterfilter);

            var vcDvs = inventory.GetVCDvsQuery(filterclusters).GetData().GetItems();

            var hcxDvs = new List<HCXApplianceDVS>();
            var errors = new List<Exception>();

            if (vcDvs != null)
            {
                foreach (var dvs in vcDvs)
                {
                    try
                    {
                        hcxDvs.Add(this.ApplianceDvsBuilder.FromVCDvsPost(dvs, site));
                    }
                    catch (CisException ex)
                    {
                        errors.Add(ex);
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXApplianceDVS>>.FromResultWithExceptions(
                hcxDvs,
                errors);
        }

        /// <summary>
        /// Retrieves Datastore by the compute resource in the specified site.
        /// </summary>
        /// <param name="compute">Parent folders of the datastore.</param>
        /// <returns>
        /// A collection of compute objects on success or a service error object otherwise.
        /// </returns>
        private ServiceCallResultImpl<IEnumerable<HCXApplianceDatastore>> GetApplianceDatastore(IEnumerable<HCXApplianceCompute> compute)
        {
            var inventory = this.Client.ConnectionService.GetService<Inventory>();
            var site = this.GetSourceSite();

            var computeIds = new List<string>();
            foreach (var item in compute)
            {
                computeIds.Add(item.Id);
            }

            var filterclusters = new VCCLusterFilter();
            var filterfilter = new VCCLusterFilterFilter();

            filterfilter.SetComputeType(ENTITY_TYPE_VC_CLUSTER);
            filterfilter.SetComputeIds(computeIds);
            // As with the dvs query, the first item's vCenter id applies to all items, and an
            // empty collection throws.
            filterfilter.SetVcenterInstanceId(compute.First().VcId);

            filterclusters.SetFilter(filterfilter);

            var vcDvs = inventory.GetVCDatastoreQuery(filterclusters).GetData().GetItems();

            var hcxDvs = new List<HCXApplianceDatastore>();
            var errors = new List<Exception>();

            if (vcDvs != null)
            {
                foreach (var dvs in vcDvs)
                {
                    try
                    {
                        hcxDvs.Add(this.ApplianceDatastoreBuilder.FromVCData(dvs, site));
                    }
                    catch (CisException ex)
                    {
                        errors.Add(ex);
                    }
                }
            }
            return ServiceCallResultImpl<IEnumerable<HCXApplianceDatastore>>.FromResultWithExceptions(
                hcxDvs,
                errors);
        }

        private HCXSite GetSourceSite()
        {
            var siteResult = this.Client.SiteService.GetSourceSite();
            if (siteResult.IsFaulted)
            {
                // A failed source site lookup is thrown rather than returned.
                throw siteResult.Exception;
            }
            return siteResult.Result;
        }

        public ServiceCallResult<string> GetVCList()
        {
            // hard coded to retreive first element since it is always the primary VC instance . 
            var content = this.Client.ConnectionService.GetService<Inventory>().GetVCList(new Filter()).GetData().GetItems().First();
            var errors = new List<Exception>();
            var vcKey = string.Empty;
  
            try
            {
                 vcKey = content.GetVcenterInstanceId();
            }
            catch (CisException ex)
            {
                errors.Add(ex);
            }
  
            // On failure the key stays an empty string, with the error attached to the result.
            return ServiceCallResultImpl<string>.FromResultWithExceptions(vcKey, errors);
        }

        #endregion
    }
}
