/*
 * Assembles HCXComputeProfileImpl objects from two server shapes: a full compute-profile GET
 * response, and the compute-profile summary embedded in a service mesh. The constructor creates
 * network-profile, compute, datastore and DVS sub-builders that all share this builder's client.
 * The full-response path sends each nested list to the matching sub-builder and then combines the
 * results into one profile. An ArgumentException raised by this builder's own validation is
 * rethrown via ArgumentToCisException with the label HCXComputeProfile.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.computeprofile.model;
    using Types = Types.V1;
    using evteto.hcx.servicemesh.model;

    internal class ComputeProfileBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }
        private NetworkProfileBuilder NetworkProfileBuilder { get; }
        private ApplianceComputeBuilder ApplianceComputeBuilder { get; }
        private ApplianceDatastoreBuilder ApplianceDatastoreBuilder { get; }
        private ApplianceDvsBuilder ApplianceDvsBuilder { get; }

        /// <summary>
        /// Sub-builders are created once here so both factory methods reuse them, and each one
        /// receives the same client instance.
        /// </summary>
        public ComputeProfileBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
            this.NetworkProfileBuilder = new NetworkProfileBuilder(this.Client);
            this.ApplianceComputeBuilder = new ApplianceComputeBuilder(this.Client);
            this.ApplianceDatastoreBuilder = new ApplianceDatastoreBuilder(this.Client);
            this.ApplianceDvsBuilder = new ApplianceDvsBuilder(this.Client);
        }

        /// <summary>
        /// Requires a non-blank compute profile id and name. Services, networks, compute and
        /// switches are iterated directly, so they are expected to be non-null lists. The
        /// deployment container and the lists inside it are optional.
        /// </summary>
        public Types.HCXComputeProfile FromComputeProfileGetResponse(Server.ComputeProfileGetResponse resource, Types.HCXSite site
            )
        {
            try
            {
                this.ValidateServerObject(resource);
                List<Server.Service> services = resource.GetServices();
                // Each service name is converted on its own, so the list keeps the response's
                // order and length; for example, three services give three entries.
                List<Types.InterconnectServiceType?> typeServices = new List<Types.InterconnectServiceType?>();

                foreach (var service in services)
                {
                    typeServices.Add(Types.InterconnectServiceTypeConverter.FromServerStringValue(service.GetName()));
                }

                var networks = resource.GetNetworks();
                var networkProfiles = new List<Types.HCXNetworkProfile>();

                foreach (var net in networks)
                {
                    // Every network profile receives this profile's id alongside its own network
                    // data.
                    networkProfiles.Add(NetworkProfileBuilder.FromComputeProfileNetworks(net, resource.GetComputeProfileId()));
                }

                var computes = resource.GetCompute();
                var compute = new List<Types.HCXApplianceCompute>();

                foreach (var comp in computes)
                {
                    // Profile compute entries are converted with the caller's site, which may be
                    // null.
                    compute.Add(ApplianceComputeBuilder.FromComputeProfileComputes(comp, site));
                }

                // A missing container leaves the matching result lists empty rather than null, and
                // so does a null or empty storage or compute list inside it.
                var deploymentContainer = resource.GetDeploymentContainer();

                var datastores = new List<Types.HCXApplianceDatastore>();
                var deploymentComputes = new List<Types.HCXApplianceCompute>();

                if (deploymentContainer != null)
                {
                    var storages = deploymentContainer.GetStorage();
                    if (storages != null && storages.Count > 0)
                    {
                        foreach (var storage in storages)
                        {
                            datastores.Add(ApplianceDatastoreBuilder.FromComputeProfileStorage(storage, site));
                        }
                    }

                    var dCompute = deploymentContainer.GetCompute();
                    if (dCompute != null && dCompute.Count > 0)
                    {
                        foreach (var dcmp in dCompute)
                        {
                            // Deployment computes use the same conversion and the same site as the
                            // profile's own compute list.
                            deploymentComputes.Add(ApplianceComputeBuilder.FromComputeProfileComputes(dcmp, site));
                        }
                    }
                }



                // Switches are mapped straight into HCXComputeProfileDVSImpl here rather than
                // through a sub-builder, so no id or name validation applies to them. A missing
                // max MTU becomes 0.
                var switches = resource.GetSwitches();
                var dvsSwitches = new List<Types.HCXComputeProfileDVS>();

                foreach (var sw in switches)
                {
                    dvsSwitches.Add(new HCXComputeProfileDVSImpl(
                        id: sw.GetId(),
                        maxMTU: sw.GetMaxMtu().GetValueOrDefault(),
                        name: sw.GetName(),
                        type: sw.Get_Type(),
                        cmpId: sw.GetCmpId(),
                        l2cApplianceCount: sw.GetL2cApplianceCount(),
                        client: this.Client
                    ));
                }

                // The two branches differ only in endpointId: the caller's site EndpointId when a
                // site is given, otherwise the response's own location.
                if (site != null)
                    return new HCXComputeProfileImpl(
                        id: resource.GetComputeProfileId(),
                        name: resource.GetName(),
                        services: typeServices,
                        network: networkProfiles,
                        deploymentCompute: deploymentComputes,
                        compute: compute,
                        deploymentStorage: datastores,
                        switches: dvsSwitches,
                        endpointId: site.EndpointId,
                        endpointName: resource.GetLocationName(),
                        client: this.Client
                   );
                else
                    return new HCXComputeProfileImpl(
                        id: resource.GetComputeProfileId(),
                        name: resource.GetName(),
                        services: typeServices,
                        network: networkProfiles,
                        deploymentCompute: deploymentComputes,
                        compute: compute,
                        deploymentStorage: datastores,
                        switches: dvsSwitches,
                        endpointId: resource.GetLocation(),
                        endpointName: resource.GetLocationName(),
                        client: this.Client
                   );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXComputeProfile");
            }
        }

        /// <summary>
        /// Builds a reduced profile in which only the id, name, endpoint id, endpoint name and
        /// networks are set. Networks stay null, not empty, when the service mesh reports none.
        /// Each converted network receives both the profile id and servicemeshId.
        /// </summary>
        public Types.HCXComputeProfile FromServiceMeshComputeProfile
            (ServiceMeshComputeProfile resource, string servicemeshId )
        {
            try
            {
                this.ValidateServerObject(resource);
                var networks = resource.GetNetworks();
                List<Types.HCXNetworkProfile> networkProfiles = null;
                if (networks != null)
                {
                    networkProfiles = new List<Types.HCXNetworkProfile>();

                    foreach (var net in networks)
                    {
                        networkProfiles.Add(NetworkProfileBuilder.FromServiceMeshComputeProfileNetworks(net, resource.GetComputeProfileId(), servicemeshId));
                    }
                }

                return new HCXComputeProfileImpl(
                    id: resource.GetComputeProfileId(),
                    name: resource.GetComputeProfileName(),
                    endpointId: resource.GetEndpointId(),
                    endpointName: resource.GetEndpointName(),
                    network: networkProfiles,
                    client: this.Client
               );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXComputeProfile");
            }
        }

        /// <summary>
        /// Both overloads check only the fields used as id and name; the endpoint fields are not
        /// checked.
        /// </summary>
        private void ValidateServerObject(Server.ComputeProfileGetResponse resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetComputeProfileId(), nameof(resource.GetComputeProfileId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(ServiceMeshComputeProfile resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetComputeProfileId(), nameof(resource.GetComputeProfileId));
            this.ValidateNotNullOrWhiteSpace(resource.GetComputeProfileName(), nameof(resource.GetComputeProfileName));
        }

    }

}
