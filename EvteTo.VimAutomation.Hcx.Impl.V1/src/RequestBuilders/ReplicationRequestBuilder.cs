/*
 * Turns an HCXReplication description into the DR protect request sent to the server, and wraps
 * that same request for validation. GetReplicationRequest fills in the source and destination
 * endpoints, the optional network mappings, placement and storage, the replication parameters, the
 * seed information and the protected VM, then attaches them all to one ReplicationProtectRequest.
 * GetReplicationValidationRequest calls GetReplicationRequest, so validation and protection send
 * an identical intent.
 */
using System;
using System.Collections.Generic;

using evteto.hcx.dr.model;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders {
    internal class ReplicationRequestBuilder {
        public static ReplicationProtectRequest GetReplicationRequest(HCXReplication hCXReplication) {
            var request = new ReplicationProtectRequest();

            // Both ends use the ReplicationProtectRequestSource type. Endpoint and resource types
            // are upper-cased, so a null EndpointType or Type on either site throws
            // NullReferenceException before any request is returned.
            var destination = new ReplicationProtectRequestSource();
            destination.SetEndpointId(hCXReplication.DestinationSite.EndpointId);
            destination.SetEndpointName(hCXReplication.DestinationSite.EndpointName);
            destination.SetEndpointType(hCXReplication.DestinationSite.EndpointType.ToUpperInvariant());
            destination.SetResourceId(hCXReplication.DestinationSite.Id);
            destination.SetResourceName(hCXReplication.DestinationSite.Name);
            destination.SetResourceType(hCXReplication.DestinationSite.Type.ToUpperInvariant());

            var source = new ReplicationProtectRequestSource();
            source.SetEndpointId(hCXReplication.SourceSite.EndpointId);
            source.SetEndpointName(hCXReplication.SourceSite.EndpointName);
            source.SetEndpointType(hCXReplication.SourceSite.EndpointType.ToUpperInvariant());
            source.SetResourceId(hCXReplication.SourceSite.Id);
            source.SetResourceName(hCXReplication.SourceSite.Name);
            source.SetResourceType(hCXReplication.SourceSite.Type.ToUpperInvariant());

            // When no mapping is given, networks are left off the request entirely. An empty array
            // still sends an empty target list with RetainMac set to true.
            if (hCXReplication.NetworkMapping != null) {
                var networks = new ReplicationProtectRequestNetworks();
                var targetNetworks = new List<ReplicationProtectRequestNetworksTargetNetworks>();

                for (int i = 0; i < hCXReplication.NetworkMapping.Length; i++) {
                    ReplicationProtectRequestNetworksTargetNetworks targetNetwork = new ReplicationProtectRequestNetworksTargetNetworks();
                    HCXNetworkMapping hCXNetwork = hCXReplication.NetworkMapping[i];
                    targetNetwork.SetDestNetworkName(hCXNetwork.DestinationNetworkName);
                    targetNetwork.SetDestNetworkType(hCXNetwork.DestinationNetworkType);
                    targetNetwork.SetDestNetworkValue(hCXNetwork.DestinationNetworkValue);
                    // Href receives the same value as Value, here for the destination and below
                    // for the source.
                    targetNetwork.SetDestNetworkHref(hCXNetwork.DestinationNetworkValue);
                    targetNetwork.SetSrcNetworkName(hCXNetwork.SourceNetworkName);
                    targetNetwork.SetSrcNetworkType(hCXNetwork.SourceNetworkType);
                    targetNetwork.SetSrcNetworkValue(hCXNetwork.SourceNetworkValue);
                    targetNetwork.SetSrcNetworkHref(hCXNetwork.SourceNetworkValue);
                    targetNetworks.Add(targetNetwork);
                }
                networks.SetTargetNetworks(targetNetworks);
                // MAC retention is requested whenever network mappings are sent; it is not read
                // from the replication settings.
                networks.SetRetainMac(true);
                request.SetNetworks(networks);
            }

            List<ReplicationProtectRequestPlacement> placements = new List<ReplicationProtectRequestPlacement>();

            // Placement is set only when at least one target exists, and entries are added in a
            // fixed order: datacenter first, then compute container. Example: if both are given,
            // the request gets two entries, first "dataCenter" and then an entry typed with the
            // container's own Type.
            if (hCXReplication.TargetDatacenter != null || hCXReplication.TargetComputeContainer != null) {
                if (hCXReplication.TargetDatacenter != null) {
                    var placement = new ReplicationProtectRequestPlacement();
                    placement.SetContainerId(hCXReplication.TargetDatacenter.Id);
                    placement.SetContainerName(hCXReplication.TargetDatacenter.Name);
                    placement.SetContainerType("dataCenter");
                    placements.Add(placement);
                }
                if (hCXReplication.TargetComputeContainer != null) {
                    var placement = new ReplicationProtectRequestPlacement();
                    placement.SetContainerId(hCXReplication.TargetComputeContainer.Id);
                    placement.SetContainerType(hCXReplication.TargetComputeContainer.Type);
                    placement.SetContainerName(hCXReplication.TargetComputeContainer.Name);
                    placements.Add(placement);
                }
                request.SetPlacement(placements);
            }

            var replication = new ReplicationProtectRequestReplicationInfo();
            // Every request built here uses the fixed replication type "dr".
            replication.SetType("dr");

            var replicationParams = new ReplicationProtectRequestReplicationParams();
            // These parameters are copied unchanged; no range checks on RPO, snapshot count or
            // interval happen here.
            replicationParams.SetNetworkCompressionEnabled(hCXReplication.CompressionEnabled);
            replicationParams.SetNoOfSnapshots(hCXReplication.MaxSnapshots);
            replicationParams.SetQuiesceGuestEnabled(hCXReplication.QuiesceneEnabled);
            replicationParams.SetRpo(hCXReplication.Rpo);
            replicationParams.SetSnapshotInterval(hCXReplication.SnapshotInterval);

            // Seed info is always attached. When no seed VM is set, it carries UseSeed false and
            // no VM details.
            ReplicationProtectRequestSeedInfo seedInfo = new ReplicationProtectRequestSeedInfo();
            if(hCXReplication.DestinationSeedVm != null) {
                seedInfo.SetUseSeed(true);
                ReplicationProtectRequestVmDetails vmDetails = new ReplicationProtectRequestVmDetails();
                // VCD destinations identify the seed VM by Href and other endpoints by Id. The
                // comparison is case-insensitive on the raw EndpointType, so "vcd" also selects
                // Href.
                if (String.Equals(hCXReplication.DestinationSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase)) {
                    vmDetails.SetEntityId(hCXReplication.DestinationSeedVm.Href);
                }
                else {
                    vmDetails.SetEntityId(hCXReplication.DestinationSeedVm.Id);
                }
                vmDetails.SetEntityName(hCXReplication.DestinationSeedVm.Name);
                seedInfo.SetVmDetails(vmDetails);
            }
            else {
                seedInfo.SetUseSeed(false);
            }
            request.SetSeedInfo(seedInfo);

            var vmDetails2 = new ReplicationProtectRequestVmDetails();
            // The protected VM follows the same Href-or-Id rule, but the choice depends on the
            // source site's endpoint type rather than the destination's.
            if (String.Equals(hCXReplication.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase)) {
                vmDetails2.SetEntityId(hCXReplication.VM.Href);
            }
            else {
                vmDetails2.SetEntityId(hCXReplication.VM.Id);
            }
            vmDetails2.SetEntityName(hCXReplication.VM.Name);

            if (hCXReplication.TargetDatastore != null) {
                var storage = new ReplicationProtectRequestStorage();
                var storageProfile = new ReplicationProtectRequestStorageStorageProfile();
                storage.SetDatastoreName(hCXReplication.TargetDatastore.Name);
                // This Equals is an ordinal, case-sensitive match. For "OrgVdcStorageProfile", the
                // target's id and name become the storage profile id and name; otherwise its id
                // becomes the datastore id. The datastore name is set in both cases.
                if (hCXReplication.TargetDatastore.Type.Equals("OrgVdcStorageProfile")) {
                    storage.SetStorageProfileId(hCXReplication.TargetDatastore.Id);
                    storage.SetStorageProfileName(hCXReplication.TargetDatastore.Name);
                }
                else {
                    storage.SetDatastoreId(hCXReplication.TargetDatastore.Id);
                }
                // The separate storage profile is attached only when TargetStorageProfile is set;
                // otherwise the profile object created above is never used.
                if (hCXReplication.TargetStorageProfile != null) {
                    
                    storageProfile.SetProfileId(hCXReplication.TargetStorageProfile.Id);
                    storageProfile.SetType(hCXReplication.TargetStorageProfile.Type);
                    
                    storage.SetStorageProfile(storageProfile);
                }
                request.SetStorage(storage);
            }

            request.SetDestination(destination);
            request.SetSource(source);
            request.SetReplicationInfo(replication);

            request.SetReplicationParams(replicationParams);
            request.SetVmDetails(vmDetails2);


            return request;
        }

        public static ReplicationProtectValidationRequestReplications GetReplicationValidationRequest(HCXReplication hCXReplication) {
            var request = new ReplicationProtectValidationRequestReplications();
            
            ReplicationProtectRequest replicationRequest = GetReplicationRequest(hCXReplication);
            request.SetReplicationIntent(replicationRequest);
            return request;
        }
    }
}
