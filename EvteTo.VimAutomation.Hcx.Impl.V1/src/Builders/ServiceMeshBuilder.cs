/*
 * Builds an HCXServiceMesh from the server's service mesh record. Compute profiles go through
 * ComputeProfileBuilder with the mesh id, and switches go through ApplianceDvsBuilder. Services,
 * switch pairs and service statuses are projected lazily and only materialized by ToList inside
 * the try block. This means an ArgumentException from any nested builder is still rethrown through
 * ArgumentToCisException, tagged "HCXServiceMesh". A missing list on the server record stays null
 * in the result rather than empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.servicemesh.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds HCXServiceMesh objects from the server's service mesh records: the compute profiles
    /// through ComputeProfileBuilder, each switch pair as one HCXServiceMeshDVS. Id and name are
    /// required.
    /// </summary>
    internal class ServiceMeshBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Shared with both helper builders and passed to the mesh and to every switch pair object.
        /// </summary>
        private Interop.V1.HcxClient Client { get; }
        private ComputeProfileBuilder ComputeProfileBuilder { get; }
        private ApplianceDvsBuilder ApplianceDvsBuilder { get; }

        public ServiceMeshBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
            this.ComputeProfileBuilder = new ComputeProfileBuilder(client);
            this.ApplianceDvsBuilder = new ApplianceDvsBuilder(client);
        }

        public Types.HCXServiceMesh FromServiceMeshGetResponse(Server.ServiceMeshGetResponse resource)
        {
            try
            {
                // The record must exist and have a non-blank id and name before anything else is
                // read.
                this.ValidateServerObject(resource);
                var id = resource.GetServiceMeshId();

                // Each compute profile is built with the mesh id, so its networks can record the
                // service mesh they belong to.
                var computeProfiles = resource.GetComputeProfiles()?
                    .Select(cp => this.ComputeProfileBuilder.FromServiceMeshComputeProfile(cp, id));

                // Each service name becomes an interconnect service type through the converter.
                var services = resource.GetServices()?
                    .Select(s => Types.InterconnectServiceTypeConverter.FromServerStringValue(s.GetName()));

                // One switch pair is one HCXServiceMeshDVS: the switches of both sides with the
                // number of network extension appliances on them.
                var switchPairs = resource.GetSwitchPairCount()?
                    .Select(pair => (Types.HCXServiceMeshDVS) new HCXServiceMeshDVSImpl(
                        pair.GetSwitches()?.Select(this.ApplianceDvsBuilder.FromServiceMeshSwitch).ToArray(),
                        pair.GetL2cApplianceCount(),
                        this.Client));

                // Name, status and reason are taken from each service entry of the record's status
                // as they come.
                var serviceStatus = resource.GetStatus()?.GetServices()?
                    .Select(s => (Types.HCXServiceMeshServiceStatus) new HCXServiceMeshServiceStatusImpl(s.GetServiceName(), s.GetStatus(), s.GetReason()));

                // The ToList calls run the deferred projections above at this point, still inside
                // the try block.
                return new HCXServiceMeshImpl(
                    id: id,
                    name: resource.GetName(),
                    computeProfile: computeProfiles?.ToList(),
                    service: services?.ToList(),
                    dvs: switchPairs?.ToList(),
                    wanOptBandwidth: resource.GetWanoptConfig()?.GetUplinkMaxBandwidth(),
                    serviceStatus: serviceStatus?.ToList(),
                    client: this.Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXServiceMesh");
            }
        }

        /// <summary>
        /// Uses nameof on the getters, so errors name "GetServiceMeshId" or "GetName".
        /// </summary>
        private void ValidateServerObject(Server.ServiceMeshGetResponse resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetServiceMeshId(), nameof(resource.GetServiceMeshId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
    }
}
