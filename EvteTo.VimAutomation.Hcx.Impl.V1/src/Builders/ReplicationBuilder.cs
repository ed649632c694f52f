/*
 * Turns one item of the server's replication query into an HCXReplication by handing each part to
 * a helper builder that shares the client. The source site is built first, and every other part is
 * resolved against the source or the destination site. Placement, storage and network mappings are
 * built only when the item has a destination. An item missing its id or source fails validation,
 * and the ArgumentException is rethrown through ArgumentToCisException. A CisException from the VM
 * builder is absorbed and leaves the VM null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server_Repair = evteto.hcx.dr.model;

    /// <summary>
    /// Builds HCXReplication objects from the items of the server's replication query: sites,
    /// vm, placement, storage, network mappings, the replication parameters, the state and the
    /// available instances (snapshots). Parts that cannot be built are left null, as the
    /// migration builder does; an item without id or source is refused.
    /// </summary>
    internal class ReplicationBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Every helper builder below is created with this same client, and the client is also
        /// passed to each network mapping.
        /// </summary>
        private HcxClient Client { get; }
        private SiteBuilder SiteBuilder { get; }
        private VmBuilder VmBuilder { get; }
        private ContainerBuilder ContainerBuilder { get; }
        private DatastoreBuilder DatastoreBuilder { get; }
        private NetworkBuilder NetworkBuilder { get; }

        public ReplicationBuilder(HcxClient client)
        {
            this.Client = client;
            this.SiteBuilder = new SiteBuilder(client);
            this.VmBuilder = new VmBuilder(client);
            this.ContainerBuilder = new ContainerBuilder(client);
            this.DatastoreBuilder = new DatastoreBuilder(client);
            this.NetworkBuilder = new NetworkBuilder(client);
        }

        public HCXReplication FromQuery(Server_Repair.ReplicationQueryResponseReplications item)
        {
            try
            {
                // These checks run before any helper builder is called, so an item missing its id
                // or source never reaches them.
                ValidateNotNull(item, nameof(item));
                ValidateNotNullOrWhiteSpace(item.GetReplicationId(), "replicationId");
                ValidateNotNull(item.GetSource(), "source");

                // The boolean flag tells SiteBuilder whether the record is the source site (false)
                // or the destination site (true).
                var sourceSite = this.SiteBuilder.FromReplicationQueryResponse(item.GetSource(), false);
                var destinationSite = item.GetDestination() != null
                    ? this.SiteBuilder.FromReplicationQueryResponse(item.GetDestination(), true)
                    : null;

                // A VM that cannot be built does not fail the whole replication: the CisException
                // is caught and vm stays null.
                HCXVM vm = null;
                if (item.GetSourceEntity() != null)
                {
                    try
                    {
                        vm = this.VmBuilder.FromReplicationQuery(item.GetSourceEntity(), sourceSite);
                    }
                    catch (CisException)
                    {
                        // Ignore
                    }
                }

                HCXComputeContainer computeContainer = null;
                HCXFolderContainer folderContainer = null;
                // Placement entries are matched to containers on the destination site, so without
                // a destination the entries are skipped. When several entries give the same
                // container kind, the last one wins.
                if (destinationSite != null)
                {
                    foreach (var entry in item.GetPlacement() ?? new List<Server_Repair.ReplicationQueryResponsePlacement>())
                    {
                        var container = this.ContainerBuilder.FromReplicationPlacement(entry, destinationSite);
                        if (container is HCXFolderContainer)
                        {
                            folderContainer = (HCXFolderContainer)container;
                        }
                        else if (container is HCXComputeContainer)
                        {
                            computeContainer = (HCXComputeContainer)container;
                        }
                    }
                }

                HCXDatastore datastore = null;
                // Storage also needs the destination site; otherwise the target datastore stays
                // null.
                if (destinationSite != null && item.GetStorage() != null)
                {
                    datastore = this.DatastoreBuilder.FromReplicationStorage(item.GetStorage(), destinationSite);
                }

                // With no destination, or no target networks, the result gets an empty mapping
                // array rather than null.
                var mappings = new List<HCXNetworkMapping>();
                if (destinationSite != null)
                {
                    foreach (var entry in item.GetNetworks()?.GetTargetNetworks() ?? new List<Server_Repair.ReplicationQueryResponseNetworksTargetNetworks>())
                    {
                        var source = this.NetworkBuilder.GetSourceNetwork(entry, sourceSite);
                        var destination = this.NetworkBuilder.GetDestinationNetwork(entry, destinationSite);
                        mappings.Add(new HCXNetworkMappingImpl(source, destination, Client));
                    }
                }

                var parameters = item.GetReplicationParams();
                var status = item.GetReplicationStatusDetails();
                // The snapshots refer back to the replication by this name, which is the source
                // site's Uid with an HCXReplication part holding the replication id appended.
                var replicationUid = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(sourceSite.Uid, "HCXReplication", item.GetReplicationId());
                // Instances with a blank id are dropped. Timestamp, bytes and seconds stay null
                // when the instance has no stats.
                var snapshots = (status?.GetAvailableInstances() ?? new List<Server_Repair.ReplicationQueryResponseReplicationStatusDetailsAvailableInstances>())
                    .Where(instance => !string.IsNullOrWhiteSpace(instance?.GetInstanceId()))
                    .Select(instance => (HCXReplicationSnapshot)new HCXReplicationSnapshotImpl(
                        instance.GetInstanceId(),
                        replicationUid,
                        ParseDate(instance.GetInstanceStats()?.GetTimestamp()),
                        instance.GetInstanceStats()?.GetTransferBytes(),
                        instance.GetInstanceStats()?.GetTransferSeconds()))
                    .ToArray();

                // The name falls back to the replication id when there is no source entity, and
                // the storage profile and seed VM are always null. Missing parameters give false
                // or 0. A date that ParseDate returns as null becomes DateTime.MinValue.
                return new HCXReplicationImpl(
                    id: item.GetReplicationId(),
                    name: item.GetSourceEntity()?.GetEntityName() ?? item.GetReplicationId(),
                    sourceSite: sourceSite,
                    destinationSite: destinationSite,
                    vm: vm,
                    targetComputeContainer: computeContainer,
                    targetDatacenter: folderContainer,
                    targetDatastore: datastore,
                    targetStorageProfile: null,
                    networkMapping: mappings.ToArray(),
                    quiesceneEnabled: parameters?.GetQuiesceGuestEnabled() ?? false,
                    compressionEnabled: parameters?.GetNetworkCompressionEnabled() ?? false,
                    detailedStatus: status?.GetActiveOperation(),
                    replicationState: status?.GetReplicationState(),
                    maxSnapshots: parameters?.GetNoOfSnapshots() ?? 0,
                    snapshotInterval: parameters?.GetSnapshotInterval() ?? 0,
                    createdOn: ParseDate(item.GetCreationDate()) ?? DateTime.MinValue,
                    updatedOn: ParseDate(item.GetLastUpdated()) ?? DateTime.MinValue,
                    rpo: parameters?.GetRpo() ?? 0,
                    enabledActions: EnabledActions(item.GetAction()),
                    destinationSeedVm: null,
                    snapshots: snapshots);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXReplication));
            }
        }

        /// <summary>
        /// Both the creation and the update date and the snapshot timestamps go through this one
        /// format pattern, converted to local time.
        /// </summary>
        private static DateTime? ParseDate(string value)
        {
            return DateTimeUtils.DateTimeUtils.ParseToLocalDate(value, DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
        }

        /// <summary>
        /// The names of the actions the server offers for the replication now.
        /// </summary>
        private static string[] EnabledActions(Server_Repair.ReplicationQueryResponseAction action)
        {
            // With no action record, no action is reported as enabled.
            if (action == null)
            {
                return new string[0];
            }

            // The order of this list is the order of the returned names. Every action shares the
            // Recover record type, which carries the enabled flag.
            var actions = new List<KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>>
            {
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("Recover", action.GetRecover()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("PlannedRecovery", action.GetPlannedRecovery()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("Reconfigure", action.GetReconfigure()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("TestRecovery", action.GetTestRecovery()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("TestCleanup", action.GetTestCleanup()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("Reverse", action.GetReverse()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("Pause", action.GetPause()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("Resume", action.GetResume()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("RemoveProtection", action.GetRemoveProtection()),
                new KeyValuePair<string, Server_Repair.ReplicationQueryResponseActionRecover>("SyncNow", action.GetSyncNow()),
            };
            // Only a flag that is exactly true counts, so a null action or a null flag is left
            // out. For example, Pause true, Resume false and SyncNow null give ["Pause"].
            return actions.Where(a => a.Value?.GetEnabled() == true).Select(a => a.Key).ToArray();
        }
    }
}
