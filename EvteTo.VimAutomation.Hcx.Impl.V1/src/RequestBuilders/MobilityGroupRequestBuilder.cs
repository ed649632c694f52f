/*
 * Converts the module's HCX mobility group types into request objects for the mobility group API:
 * group create or update bodies, configuration-only updates, queries and group operations. Each
 * group body is a MobilityGroup holding a single MobilityGroupItems.
 * GetMobilityGroupMigrationRequest turns each migration into a MigrationIntent, and
 * GetMobilityGroupConfigurationRequest writes group defaults into a GroupConfiguration passed to
 * it, so two configurations can be layered onto one object. Per-VM intents and group defaults
 * share the private helpers for transfer, switchover, placement, storage and guest OS
 * customization, so changing a mapping in a helper changes both paths. The class keeps no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.hcx.mobilitygroup.model;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders
{
    using Storage = evteto.hcx.mobilitygroup.model.Storage;

    public class MobilityGroupRequestBuilder
    {
        /// <summary>
        /// Builds the body for creating or updating a group. The name is always set, while id and
        /// lastUpdated are set only when given, so a create passes null for both. operationType is
        /// forwarded to every migration intent and decides whether their ids are sent.
        /// groupConfiguration is forwarded as well so each VM's guest customization can fall back
        /// to group-level values.
        /// </summary>
        public static MobilityGroup GetMobilityGroupCreateUpdateRequest(string name, string id, DateTime? lastUpdated, HCXMobilityGroupConfiguration groupConfiguration,
            IEnumerable<HCXMobilityGroupMigration> migrations, string operationType = null)
        {
            var hcxMobilityGroup = new MobilityGroup();

            var mobilityGroupItems = new MobilityGroupItems();
            mobilityGroupItems.SetName(name);
            if (id != null)
            {
                mobilityGroupItems.SetMigrationGroupId(id);
            }

            if (lastUpdated != null)
            {
                // The value is converted as passed. The schedule times in GetSwitchoverParams are
                // turned to UTC first, but this one is not.
                mobilityGroupItems.SetLastUpdated(HcxUtil.convertDateTimeToUnixTimeStamp((DateTime)lastUpdated));
            }

            // The migration list is set even when migrations is null, so the request always
            // carries a list, which is empty in that case. Intents keep the input order.
            var migrationIntents = new List<MigrationIntent>();
            if (migrations != null)
            {
                foreach (HCXMobilityGroupMigration hcxMigration in migrations)
                {
                    // The group configuration passed here only feeds the guest OS customization
                    // fallbacks. Transfer, switchover, storage, placement and network defaults are
                    // not copied into the intent.
                    migrationIntents.Add(GetMobilityGroupMigrationRequest(hcxMigration, operationType, groupConfiguration));
                }
            }
            mobilityGroupItems.SetMigrations(migrationIntents);

            // Without a configuration the item gets no group defaults at all, and the first
            // migration's sites are not read either.
            if (groupConfiguration != null)
            {
                var hcxGroupConfig = new evteto.hcx.mobilitygroup.model.GroupConfiguration();
                // When the group configuration has no site, the first migration supplies it. A
                // non-null but empty migrations sequence makes First throw here.
                HCXSite sourceSite = groupConfiguration != null && groupConfiguration.SourceSite != null ? groupConfiguration.SourceSite :
                    (migrations != null ? migrations.First().SourceSite : null);
                HCXSite destinationSite = groupConfiguration != null && groupConfiguration.DestinationSite != null ? groupConfiguration.DestinationSite :
                    (migrations != null ? migrations.First().DestinationSite : null);
                // createSite never returns null, so source and destination are both set even when
                // neither the configuration nor the migrations name a site. In that case they are
                // empty Site objects.
                hcxGroupConfig.SetSource(createSite(sourceSite));
                hcxGroupConfig.SetDestination(createSite(destinationSite));
                // GetMobilityGroupConfigurationRequest fills hcxGroupConfig in place and returns
                // the same object. It never touches sites, so the source and destination set above
                // are kept.
                mobilityGroupItems.SetGroupDefaults(GetMobilityGroupConfigurationRequest(groupConfiguration, hcxGroupConfig));
            }


            var items = new List<MobilityGroupItems>();
            hcxMobilityGroup.SetItems(items);
            items.Add(mobilityGroupItems);
            return hcxMobilityGroup;
        }

        /// <summary>
        /// Builds an update that changes only the group defaults. Name, id and lastUpdated come
        /// from the existing group, and the migration list is sent empty.
        /// hcxMobilityGroup.GroupConfiguration must be non-null, because its sites are read
        /// directly below.
        /// </summary>
        public static MobilityGroup GetUpdateMobilityGroupConfigurationRequest(HCXMobilityGroup hcxMobilityGroup, HCXMobilityGroupConfiguration newGroupConfig)
        {
            var mobilityGroup = new MobilityGroup();
            var mobilityGroupItems = new MobilityGroupItems();
            mobilityGroupItems.SetName(hcxMobilityGroup.Name);
            if (hcxMobilityGroup.Id != null)
            {
                mobilityGroupItems.SetMigrationGroupId(hcxMobilityGroup.Id);
            }

            if (hcxMobilityGroup.LastUpdated != null)
            {
                mobilityGroupItems.SetLastUpdated(HcxUtil.convertDateTimeToUnixTimeStamp((DateTime)hcxMobilityGroup.LastUpdated));
            }

            HCXMobilityGroupConfiguration oldGroupConfig = hcxMobilityGroup.GroupConfiguration;
            var groupConfig = new evteto.hcx.mobilitygroup.model.GroupConfiguration();
            // Sites come only from the old configuration. This method never reads the sites in
            // newGroupConfig, because GetMobilityGroupConfigurationRequest does not set sites.
            groupConfig.SetSource(createSite(oldGroupConfig.SourceSite));
            groupConfig.SetDestination(createSite(oldGroupConfig.DestinationSite));
            // The old configuration is applied first and the new one on top of it. Transfer,
            // switchover, storage and guest customization are always replaced by the new
            // configuration's values, even when those are null. Migration type, placement and
            // network mappings keep their old values unless the new configuration sets them.
            groupConfig = GetMobilityGroupConfigurationRequest(oldGroupConfig, groupConfig);

            // A null newGroupConfig returns groupConfig untouched, so the old defaults are sent
            // again as they were.
            mobilityGroupItems.SetGroupDefaults(GetMobilityGroupConfigurationRequest(newGroupConfig, groupConfig));
            // An empty list rather than none, so the update carries no per-VM intents.
            mobilityGroupItems.SetMigrations(new List<evteto.hcx.mobilitygroup.model.MigrationIntent>());

            var items = new List<MobilityGroupItems>();
            mobilityGroup.SetItems(items);
            items.Add(mobilityGroupItems);
            return mobilityGroup;
        }

        /// <summary>
        /// Converts one VM migration into a MigrationIntent. Every section is set on the intent,
        /// although storage, placement and guest customization can be null. hcxMigration and its VM
        /// must be non-null. groupConfiguration is used only for guest OS customization fallbacks.
        /// </summary>
        public static MigrationIntent GetMobilityGroupMigrationRequest(HCXMobilityGroupMigration hcxMigration, string operationType, HCXMobilityGroupConfiguration groupConfiguration)
        {
            var mobilityGroupMigration = new MigrationIntent();

            if (hcxMigration.MigrationType != null)
            {
                // The migration type is mapped as for single mobility migrations: Bulk sends
                // "vSphereReplication", Cold sends "ColdMigration", and every other type name is
                // sent unchanged. GetMobilityGroupConfigurationRequest uses the same mapping for
                // group defaults.
                if (hcxMigration.MigrationType.Equals(MigrationType.Bulk.ToString()))
                {
                    mobilityGroupMigration.SetMigrationType("vSphereReplication");
                }
                else if (hcxMigration.MigrationType.Equals(MigrationType.Cold.ToString()))
                {
                    mobilityGroupMigration.SetMigrationType("ColdMigration");
                }
                else
                {
                    mobilityGroupMigration.SetMigrationType(hcxMigration.MigrationType.ToString());
                }
            }
            // Ids and the operation type are sent only together with an operationType. For
            // example, a migration with Id set and a null operationType yields an intent with no
            // migration id, as for a new group. The same migration with an operationType keeps its
            // id and its group id.
            if (hcxMigration.Id != null && operationType != null)
            {
                mobilityGroupMigration.SetMigrationId(hcxMigration.Id);
            }
            if (hcxMigration.MigrationGroupId != null && operationType != null)
            {
                mobilityGroupMigration.SetMigrationGroupId(hcxMigration.MigrationGroupId);
            }
            if (operationType != null)
            {
                mobilityGroupMigration.SetOperationType(operationType);
            }

            var entity = new Entity();
            // The VM's Id and Name identify it in the intent. The entity type is fixed below, so
            // an intent always describes a virtual machine.
            entity.SetEntityId(hcxMigration.VM.Id);
            entity.SetEntityName(hcxMigration.VM.Name);
            entity.SetEntityType("VirtualMachine");

            Site source = createSite(hcxMigration.SourceSite);
            Site destination = createSite(hcxMigration.DestinationSite);

            // The raw migration type name is passed here, not the mapped value set above.
            // GetTransferParams does its own mapping to a transfer type.
            var transferParams = GetTransferParams(hcxMigration.MigrationType, hcxMigration.RemoveSnapshots,
                                       hcxMigration.RemoveISOs, hcxMigration.EnableSeedCheckpoint);
            // Unlike group defaults, an intent's switchover gets no schedule when the start/end
            // window is incomplete. No empty Schedule is added here.
            var switchoverParams = GetSwitchoverParams(hcxMigration.ScheduleStartTime, hcxMigration.ScheduleEndTime, hcxMigration.ForcePowerOffVm,
                hcxMigration.UpgradeVMTools, hcxMigration.UpgradeHardware, hcxMigration.RetainMac, hcxMigration.ReplicateSecurityTags, hcxMigration.MigrateCustomAttributes);

            // Both may be null. With no folder or container, placement is null; with no datastore,
            // storage is null. The setters below receive that null.
            List<Placement> placements = GetPlacement(hcxMigration.TargetComputeContainer, hcxMigration.TargetComputeFolder);
            Storage storage = GetStorage(hcxMigration.TargetDatastore, hcxMigration.DiskProvisionType, hcxMigration.TargetStorageProfile);
            // NetworkParams is always attached. It carries mappings only when the migration has at
            // least one.
            var networkParams = new NetworkParams();

            // Mappings are copied in array order. They include the MAC address and the primary NIC
            // flag, which the group-level default mappings do not carry.
            if (hcxMigration.NetworkMapping != null && hcxMigration.NetworkMapping.Length != 0)
            {
                var networkMapList = new List<NetworkParamsNetworkMappings>();
                for (int i = 0; i < hcxMigration.NetworkMapping.Length; i++)
                {
                    var networkMapping = new NetworkParamsNetworkMappings();
                    HCXNetworkMapping networkMap = hcxMigration.NetworkMapping[i];
                    networkMapping.SetDestNetworkType(networkMap.DestinationNetworkType);
                    networkMapping.SetDestNetworkId(networkMap.DestinationNetworkValue);
                    networkMapping.SetDestNetworkName(networkMap.DestinationNetworkName);

                    networkMapping.SetSrcNetworkType(networkMap.SourceNetworkType);
                    networkMapping.SetSrcNetworkId(networkMap.SourceNetworkValue);
                    networkMapping.SetSrcNetworkName(networkMap.SourceNetworkName);
                    networkMapping.SetMacAddress(networkMap.MacAddress);
                    networkMapping.SetIsPrimaryNic(networkMap.PrimaryNic);
                    networkMapList.Add(networkMapping);
                }
                networkParams.SetNetworkMappings(networkMapList);
            }

            // Passing both objects lets the migration's own customization win while the group's
            // fills some empty fields. See GetGuestOSCustomizationParams for which fields fall
            // back.
            var guestOSCustomizationParams = GetGuestOSCustomizationParams(hcxMigration, groupConfiguration);

            mobilityGroupMigration.SetEntity(entity);
            mobilityGroupMigration.SetSwitchoverParams(switchoverParams);
            mobilityGroupMigration.SetTransferParams(transferParams);
            mobilityGroupMigration.SetStorage(storage);
            mobilityGroupMigration.SetPlacement(placements);
            mobilityGroupMigration.SetSource(source);
            mobilityGroupMigration.SetDestination(destination);
            mobilityGroupMigration.SetNetworkParams(networkParams);
            mobilityGroupMigration.SetGuestCustomization(guestOSCustomizationParams);

            return mobilityGroupMigration;
        }

        /// <summary>
        /// Applies hcxGroupConfig onto groupConfig and returns that same object, or returns it
        /// unchanged when hcxGroupConfig is null. Sites are never written, so callers set them
        /// first. Calling it twice layers a second configuration over the first.
        /// </summary>
        public static evteto.hcx.mobilitygroup.model.GroupConfiguration GetMobilityGroupConfigurationRequest(HCXMobilityGroupConfiguration hcxGroupConfig, evteto.hcx.mobilitygroup.model.GroupConfiguration groupConfig)
        {
            if (hcxGroupConfig == null)
                return groupConfig;

            // Null and empty both leave any migration type already on groupConfig, so a layered
            // update with no type keeps the earlier one.
            if (!string.IsNullOrEmpty(hcxGroupConfig.MigrationType))
            {
                if (hcxGroupConfig.MigrationType.Equals(MigrationType.Bulk.ToString()))
                {
                    groupConfig.SetMigrationType("vSphereReplication");
                }
                else if (hcxGroupConfig.MigrationType.Equals(MigrationType.Cold.ToString()))
                {
                    groupConfig.SetMigrationType("ColdMigration");
                }  
                else
                {
                    groupConfig.SetMigrationType(hcxGroupConfig.MigrationType);
                }
            }

            // Group configuration has no seed checkpoint setting here, so false is passed. As a
            // result, group defaults always carry a longRecovery profile set to false.
            var transferParams = GetTransferParams(hcxGroupConfig.MigrationType, hcxGroupConfig.RemoveSnapshots, hcxGroupConfig.RemoveISOs, false);
            var switchoverParams = GetSwitchoverParams(hcxGroupConfig.ScheduleStartTime, hcxGroupConfig.ScheduleEndTime, hcxGroupConfig.ForcePowerOffVm,
                hcxGroupConfig.UpgradeVMTools, hcxGroupConfig.UpgradeHardware, hcxGroupConfig.RetainMac, hcxGroupConfig.ReplicateSecurityTags, hcxGroupConfig.MigrateCustomAttributes);

            // GetSwitchoverParams never returns null, because it always builds a profile list. So
            // this check gives group defaults an empty Schedule whenever no complete start and end
            // window was given.
            if (switchoverParams != null && switchoverParams.GetSchedule() == null)
            {
                switchoverParams.SetSchedule(new Schedule());
            }

            List<Placement> placements = GetPlacement(hcxGroupConfig.TargetComputeContainer, hcxGroupConfig.TargetComputeFolder);
            Storage storage = GetStorage(hcxGroupConfig.TargetDatastore, hcxGroupConfig.DiskProvisionType, hcxGroupConfig.TargetStorageProfile);

            // NetworkMapping is enumerated by Count() and ElementAt(i) on every pass, so it must
            // yield the same items in the same order each time. With no mappings, groupConfig
            // keeps whatever network params an earlier layer set.
            if (hcxGroupConfig.NetworkMapping != null && hcxGroupConfig.NetworkMapping.Count() > 0)
            {
                GroupConfigurationNetworkParams networkParams = new GroupConfigurationNetworkParams();
                var networkMapList = new List<NetworkParamsDefaultMappings>();
                for (int i = 0; i < hcxGroupConfig.NetworkMapping.Count(); i++)
                {
                    var networkMapping = new NetworkParamsDefaultMappings();
                    HCXNetworkMapping networkMap = hcxGroupConfig.NetworkMapping.ElementAt(i);
                    networkMapping.SetDestNetworkType(networkMap.DestinationNetworkType);
                    networkMapping.SetDestNetworkId(networkMap.DestinationNetworkValue);
                    networkMapping.SetDestNetworkName(networkMap.DestinationNetworkName);

                    networkMapping.SetSrcNetworkType(networkMap.SourceNetworkType);
                    networkMapping.SetSrcNetworkId(networkMap.SourceNetworkValue);
                    networkMapping.SetSrcNetworkName(networkMap.SourceNetworkName);
                    networkMapList.Add(networkMapping);
                }
                networkParams.SetDefaultMappings(networkMapList);
                groupConfig.SetNetworkParams(networkParams);
            }

            // With a null migration, only the group's own customization is used, and the host name
            // has no VM fallback.
            var guestOSCustomizationParams = GetGuestOSCustomizationParams(null, hcxGroupConfig);

            groupConfig.SetTransferParams(transferParams);
            groupConfig.SetSwitchoverParams(switchoverParams);
            groupConfig.SetStorage(storage);
            // Placement is overwritten only when this configuration names a folder or container.
            // An earlier layer's placement therefore survives a configuration that gives neither.
            if (placements != null)
            {
                groupConfig.SetPlacement(placements);
            }
            groupConfig.SetGuestCustomization(guestOSCustomizationParams);

            return groupConfig;
        }

        /// <summary>
        /// Builds a query with one filter group per entry in entities. Each group matches either by
        /// name or by migration group id, never both. For example, ["g1", "g2"] with isSearchByName
        /// true gives two groups named g1 and g2. An empty sequence gives an empty groups list.
        /// </summary>
        public static QueryMobilityGroupDefinitionRequest GetQueryMobilityGroupDetailedRequest(IEnumerable<string> entities, bool isSearchByName = false)
        {
            var queryMobilityGroupDefinitionRequest = new QueryMobilityGroupDefinitionRequest();

            var queryMobilityGroupDefinitionRequestFilters = new QueryMobilityGroupDefinitionRequestFilters();
            queryMobilityGroupDefinitionRequest.SetFilters(queryMobilityGroupDefinitionRequestFilters);

            var queryMobilityGroupDefinitionRequestFiltersGroupsList = new List<QueryMobilityGroupDefinitionRequestFiltersGroups>();
            foreach (var entity in entities)
            {
                var queryMobilityGroupDefinitionRequestFiltersGroups = new QueryMobilityGroupDefinitionRequestFiltersGroups();
                if (isSearchByName)
                {
                    queryMobilityGroupDefinitionRequestFiltersGroups.SetName(entity);
                }
                else
                {
                    queryMobilityGroupDefinitionRequestFiltersGroups.SetMigrationGroupId(entity);
                }

                queryMobilityGroupDefinitionRequestFiltersGroupsList.Add(queryMobilityGroupDefinitionRequestFiltersGroups);
            }

            queryMobilityGroupDefinitionRequestFilters.SetGroups(queryMobilityGroupDefinitionRequestFiltersGroupsList);

            return queryMobilityGroupDefinitionRequest;
        }

        /// <summary>
        /// Wraps a single group id in a one-item operation request. The operation to perform is not
        /// part of this body.
        /// </summary>
        public static MobilityGroupOperationRequest GetMobilityGroupOperationRequest(string id)
        {
            var mobilityGroupOperationRequest = new MobilityGroupOperationRequest();
            var mobilityGroupOperationList = new List<MobilityGroupOperationRequestItems>();
            mobilityGroupOperationRequest.SetItems(mobilityGroupOperationList);
            var mobilityGroupOperation = new MobilityGroupOperationRequestItems();
            mobilityGroupOperation.SetMigrationGroupId(id);
            mobilityGroupOperationList.Add(mobilityGroupOperation);

            return mobilityGroupOperationRequest;
        }

        /// <summary>
        /// Maps an HCXSite onto a Site, using the same Id for both the compute resource id and the
        /// resource id. A null site still yields a new, empty Site, never null, so callers can set
        /// source and destination unconditionally.
        /// </summary>
        public static Site createSite(HCXSite hcxSite)
        {
            var site = new Site();

            if (hcxSite != null)
            {
                site.SetComputeResourceId(hcxSite.Id);
                site.SetEndpointId(hcxSite.EndpointId);
                site.SetEndpointName(hcxSite.EndpointName);
                site.SetEndpointType(hcxSite.EndpointType);
                site.SetResourceId(hcxSite.Id);
                site.SetResourceName(hcxSite.Name);
                site.SetResourceType(hcxSite.Type);
            }

            return site;
        }

        /// <summary>
        /// Maps a migration type name to a transfer type. Bulk and Cold both become
        /// vSphereReplication, OsAssistedMigration becomes OsAssistedReplication and RAV becomes
        /// NO_OP; any other name, or null, leaves the transfer type unset. An empty Schedule is
        /// always attached. Profiles are added only for non-null flags, in the order
        /// removeSnapshots, removeISOs, longRecovery. For example, (true, null, false) gives
        /// [removeSnapshots=true, longRecovery=false].
        /// </summary>
        public static TransferParams GetTransferParams(string migrationType, bool? removeSnapshots, bool? removeISOs, bool? enableSeedCheckpoint)
        {
            var transferParam = new TransferParams();

            if (migrationType != null)
            {
                if (migrationType.Equals(MigrationType.Bulk.ToString()))
                {
                    transferParam.SetTransferType("vSphereReplication");
                }
                else if (migrationType.Equals(MigrationType.OsAssistedMigration.ToString()))
                {
                    transferParam.SetTransferType("OsAssistedReplication");
                }
                else if (migrationType.Equals(MigrationType.Cold.ToString()))
                {
                    transferParam.SetTransferType("vSphereReplication");
                }
                else if (migrationType.Equals(MigrationType.RAV.ToString()) || migrationType.Equals(MigrationType.RAV.ToString()))
                {
                    transferParam.SetTransferType("NO_OP");
                }
            }

            var scheduler = new Schedule();
            transferParam.SetSchedule(scheduler);

            var transferProfileList = new List<Profile>();

            if (removeSnapshots != null)
            {
                var removeSnapshot = new Profile();
                removeSnapshot.SetOption("removeSnapshots");
                removeSnapshot.SetValue(removeSnapshots.Value);
                transferProfileList.Add(removeSnapshot);
            }

            if (removeISOs != null)
            {
                var removeISO = new Profile();
                removeISO.SetOption("removeISOs");
                removeISO.SetValue(removeISOs.Value);
                transferProfileList.Add(removeISO);
            }

            // The seed checkpoint flag is sent under the option name longRecovery.
            if (enableSeedCheckpoint != null)
            {
                var enableSeed = new Profile();
                enableSeed.SetOption("longRecovery");
                enableSeed.SetValue(enableSeedCheckpoint.Value);
                transferProfileList.Add(enableSeed);
            }

            transferParam.SetTransferProfile(transferProfileList);

            return transferParam;
        }

        /// <summary>
        /// Builds switchover settings. A schedule is added only when both start and end are given;
        /// either one alone is dropped. Profiles follow for each non-null flag in a fixed order.
        /// The returned object is never null, because the profile list is always created, though it
        /// can be empty.
        /// </summary>
        private static SwitchoverParams GetSwitchoverParams(DateTime? scheduleStartTime, DateTime? scheduleEndTime, bool? forcePowerOffVm,
            bool? upgradeVMTools, bool? upgradeHardware, bool? retainMac, bool? replicateSecurityTags, bool? migrateCustomAttributes)
        {
            SwitchoverParams switchOverParams = null;

            if (scheduleStartTime != null && scheduleEndTime != null)
            {
                switchOverParams = new SwitchoverParams();
                var schedule = new Schedule();
                // Both times are turned to UTC before conversion, so local and UTC DateTime values
                // for the same instant produce the same timestamp.
                long startTime = HcxUtil.convertDateTimeToUnixTimeStamp((scheduleStartTime.Value).ToUniversalTime());
                long endTime = HcxUtil.convertDateTimeToUnixTimeStamp((scheduleEndTime.Value).ToUniversalTime());
                schedule.SetStartTime(startTime);
                schedule.SetExpiryTime(endTime);
                switchOverParams.SetSchedule(schedule);
            }

            var switchoverProfileList = new List<Profile>();

            if (forcePowerOffVm != null)
            {
                var forceShutDownVm = new Profile();
                forceShutDownVm.SetOption("forcePowerOffVm");
                forceShutDownVm.SetValue(forcePowerOffVm.Value);
                switchoverProfileList.Add(forceShutDownVm);
            }
            if (upgradeVMTools != null)
            {
                var upgradeVmTool = new Profile();
                upgradeVmTool.SetOption("upgradeVMTools");
                upgradeVmTool.SetValue(upgradeVMTools.Value);
                switchoverProfileList.Add(upgradeVmTool);
            }
            if (upgradeHardware != null)
            {
                var upgradeHdware = new Profile();
                upgradeHdware.SetOption("upgradeHardware");
                upgradeHdware.SetValue(upgradeHardware.Value);
                switchoverProfileList.Add(upgradeHdware);
            }
            if (retainMac != null)
            {
                var retainMacAddress = new Profile();
                retainMacAddress.SetOption("retainMac");
                retainMacAddress.SetValue(retainMac.Value);
                switchoverProfileList.Add(retainMacAddress);
            }
            if (replicateSecurityTags != null)
            {
                var replicateSecurity = new Profile();
                replicateSecurity.SetOption("replicateSecurityTags");
                replicateSecurity.SetValue(replicateSecurityTags.Value);
                switchoverProfileList.Add(replicateSecurity);
            }
            if (migrateCustomAttributes != null)
            {
                var migrateCustom = new Profile();
                // The custom attributes flag is sent under the option name updateCustomAttributes.
                migrateCustom.SetOption("updateCustomAttributes");
                migrateCustom.SetValue(migrateCustomAttributes.Value);
                switchoverProfileList.Add(migrateCustom);
            }

            if (switchoverProfileList != null)
            {
                if (switchOverParams == null)
                {
                    switchOverParams = new SwitchoverParams();
                }
                switchOverParams.SetSwitchoverProfile(switchoverProfileList);
            }

            return switchOverParams;
        }

        /// <summary>
        /// Builds placement entries, folder first and then compute container. Each type is passed
        /// through as it is, except "datacenter", which is sent as "dataCenter". Returns null
        /// rather than an empty list when neither is given, which callers rely on to leave
        /// placement unset. A folder or container that is given needs a non-null Type, because
        /// Equals is called on it.
        /// </summary>
        private static List<Placement> GetPlacement(HCXComputeContainer targetContainer, HCXFolderContainer targetFolder)
        {
            List<Placement> placements = null;

            if (targetFolder != null)
            {
                placements = new List<Placement>();
                var dataCenterPlacement = new Placement();
                dataCenterPlacement.SetId(targetFolder.Id);
                dataCenterPlacement.SetName(targetFolder.Name);
                if (targetFolder.Type.Equals("datacenter"))
                {
                    dataCenterPlacement.SetType("dataCenter");
                }
                else
                {
                    dataCenterPlacement.SetType(targetFolder.Type);
                }
                placements.Add(dataCenterPlacement);
            }

            if (targetContainer != null)
            {
                var containerPlacement = new Placement();
                containerPlacement.SetId(targetContainer.Id);
                containerPlacement.SetName(targetContainer.Name);
                if (targetContainer.Type.Equals("datacenter"))
                {
                    containerPlacement.SetType("dataCenter");
                }
                else
                {
                    containerPlacement.SetType(targetContainer.Type);
                }
                if (placements == null)
                {
                    placements = new List<Placement>();
                }
                placements.Add(containerPlacement);
            }

            return placements;
        }

        /// <summary>
        /// Returns null unless a datastore is given, and in that case the disk provision type and
        /// storage profile are ignored. Disk provision values other than SameAsSource, Thick and
        /// Thin set nothing. A storage profile becomes a single StorageProfile option whose value
        /// is the profile's Id, or "default" when the Id is null.
        /// </summary>
        private static Storage GetStorage(HCXDatastore dataStore, DiskProvisionType? diskProvisionType, HCXStorageProfile storageProfile = null)
        {
            Storage storage = null;

            if (dataStore != null)
            {
                storage = new Storage();
                var storageParams = new DefaultStorage();
                storageParams.SetId(dataStore.Id);
                storageParams.SetType(dataStore.Type);
                storageParams.SetName(dataStore.Name);

                if (diskProvisionType != null)
                {
                    if (diskProvisionType == DiskProvisionType.SameAsSource)
                    {
                        storageParams.SetDiskProvisionType("sameAsSource");
                    }
                    else if (diskProvisionType == DiskProvisionType.Thick)
                    {
                        storageParams.SetDiskProvisionType("thick");
                    }
                    else if (diskProvisionType == DiskProvisionType.Thin)
                    {
                        storageParams.SetDiskProvisionType("thin");
                    }
                }

                if (storageProfile != null)
                {
                    var storageParamList = new List<DefaultStorageStorageParams>();
                    var storageParam = new DefaultStorageStorageParams();
                    storageParam.SetOption("StorageProfile");
                    if (storageProfile.Id != null)
                    {
                        storageParam.SetValue(storageProfile.Id);
                    }
                    else
                    {
                        storageParam.SetValue("default");
                    }
                    storageParamList.Add(storageParam);
                    storageParams.SetStorageParams(storageParamList);
                }
                storage.SetDefaultStorage(storageParams);
            }

            return storage;
        }

        /// <summary>
        /// Chooses one customization source: the migration's if it has one, otherwise the group's.
        /// The whole object is chosen, yet the personalization script, primary DNS, secondary DNS
        /// and DNS suffixes each fall back to the group's value when the chosen one is empty. Host
        /// name, domain name, SID change and per-NIC settings do not fall back to the group.
        /// Returns null when neither level has a customization.
        /// </summary>
        private static GuestOSCustomization GetGuestOSCustomizationParams(HCXMobilityGroupMigration hcxMigration, HCXMobilityGroupConfiguration groupConfiguration)
        {
            HCXGuestOSCustomization hcxGuestOSCustomization = null;
            if (hcxMigration != null && hcxMigration.GuestOSCustomization != null)
            {
                hcxGuestOSCustomization = hcxMigration.GuestOSCustomization;
            }
            else if (groupConfiguration != null && groupConfiguration.GuestOSCustomization != null)
            {
                hcxGuestOSCustomization = groupConfiguration.GuestOSCustomization;
            }

            GuestOSCustomization guestOSCustomization = null;
            if (hcxGuestOSCustomization != null)
            {
                guestOSCustomization = new GuestOSCustomization();
                // For example, if the migration's customization has an empty script and the
                // group's has script S, then S is sent. If the migration had no customization at
                // all, the group's is already chosen and S is found on the first check.
                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.PersonalizationScript))
                {
                    guestOSCustomization.SetPersonalizationScript(hcxGuestOSCustomization.PersonalizationScript);
                }
                else if (groupConfiguration != null && groupConfiguration.GuestOSCustomization != null
                    && !string.IsNullOrEmpty(groupConfiguration.GuestOSCustomization.PersonalizationScript))
                {
                    guestOSCustomization.SetPersonalizationScript(groupConfiguration.GuestOSCustomization.PersonalizationScript);
                }

                if (hcxGuestOSCustomization.ChangeSID != null)
                {
                    guestOSCustomization.SetChangeSID(hcxGuestOSCustomization.ChangeSID);
                }

                var identity = new GuestOSCustomizationIdentity();
                // The host name falls back to the VM's guest host name only when building a
                // migration. For group defaults it stays unset. The fallback reads VM.Summary, so
                // that must be non-null when HostName is empty.
                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.HostName))
                {
                    identity.SetName(hcxGuestOSCustomization.HostName);
                }
                else if (hcxMigration != null)
                {
                    identity.SetName(hcxMigration.VM.Summary.GuestHostName);
                }

                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.DomainName))
                {
                    identity.SetDomainName(hcxGuestOSCustomization.DomainName);
                }
                // The identity is always attached, even when neither a name nor a domain was set
                // on it.
                if (identity != null)
                {
                    guestOSCustomization.SetIdentity(identity);
                }

                // The list is always set and is empty when the chosen customization has no network
                // customizations. Entries keep the input order.
                var networkCustomizationList = new List<NetworkCustomizations>();
                if (hcxGuestOSCustomization.NetworkCustomizations != null)
                {
                    foreach (HCXGuestOSNetworkCustomization hcxNetworkCustomization in hcxGuestOSCustomization.NetworkCustomizations)
                    {
                        var networkCustomization = new NetworkCustomizations();
                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.MacAddress))
                        {
                            networkCustomization.SetMacAddress(hcxNetworkCustomization.MacAddress);
                        }
                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.IPAddress))
                        {
                            networkCustomization.SetIpAddress(hcxNetworkCustomization.IPAddress);
                        }
                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.NetMask))
                        {
                            networkCustomization.SetNetmask(hcxNetworkCustomization.NetMask);
                        }
                        if (hcxNetworkCustomization.Gateways != null)
                        {
                            networkCustomization.SetGateways(hcxNetworkCustomization.Gateways);
                        }

                        // Per-NIC DNS holds the primary and then the secondary, whichever are
                        // non-empty. The list is set even when it is empty.
                        var networkCustomizationDnsList = new List<string>();
                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.PrimaryDns))
                        {
                            networkCustomizationDnsList.Add(hcxNetworkCustomization.PrimaryDns);
                        }
                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.SecondaryDns))
                        {
                            networkCustomizationDnsList.Add(hcxNetworkCustomization.SecondaryDns);
                        }
                        if (networkCustomizationDnsList != null)
                        {
                            networkCustomization.SetDns(networkCustomizationDnsList);
                        }

                        if (!string.IsNullOrEmpty(hcxNetworkCustomization.DnsSuffix))
                        {
                            networkCustomization.SetDnsSuffix(hcxNetworkCustomization.DnsSuffix);
                        }
                        if (networkCustomization != null)
                        {
                            networkCustomizationList.Add(networkCustomization);
                        }
                    }
                }
                guestOSCustomization.SetNetworkCustomizations(networkCustomizationList);

                // Primary and secondary global DNS are each taken from the chosen customization
                // or, when that one is empty, from the group's. For example, migration primary A
                // with an empty secondary and group secondary B gives [A, B].
                var dnsCustomization = new GuestOSCustomizationDnsCustomizations();
                var dnsList = new List<string>();
                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.PrimaryDns))
                {
                    dnsList.Add(hcxGuestOSCustomization.PrimaryDns);
                }
                else if (groupConfiguration != null && groupConfiguration.GuestOSCustomization != null
                && !string.IsNullOrEmpty(groupConfiguration.GuestOSCustomization.PrimaryDns))
                {
                    dnsList.Add(groupConfiguration.GuestOSCustomization.PrimaryDns);
                }
                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.SecondaryDns))
                {
                    dnsList.Add(hcxGuestOSCustomization.SecondaryDns);
                }
                else if (groupConfiguration != null && groupConfiguration.GuestOSCustomization != null
                    && !string.IsNullOrEmpty(groupConfiguration.GuestOSCustomization.SecondaryDns))
                {
                    dnsList.Add(groupConfiguration.GuestOSCustomization.SecondaryDns);
                }
                if (dnsList != null)
                {
                    dnsCustomization.SetDns(dnsList);
                }

                // DnsSuffixes is a single string sent as a one-item list. It is not split.
                if (!string.IsNullOrEmpty(hcxGuestOSCustomization.DnsSuffixes))
                {
                    var dnsSuffixesList = new List<string>();
                    dnsSuffixesList.Add(hcxGuestOSCustomization.DnsSuffixes);
                    dnsCustomization.SetDnsSuffixes(dnsSuffixesList);
                }
                else if (groupConfiguration != null && groupConfiguration.GuestOSCustomization != null
                    && !string.IsNullOrEmpty(groupConfiguration.GuestOSCustomization.DnsSuffixes))
                {
                    var dnsSuffixesList = new List<string>();
                    dnsSuffixesList.Add(groupConfiguration.GuestOSCustomization.DnsSuffixes);
                    dnsCustomization.SetDnsSuffixes(dnsSuffixesList);
                }
                // DNS customization is always attached, with an empty DNS list when no server is
                // found at either level.
                guestOSCustomization.SetDnsCustomizations(dnsCustomization);
            }

            return guestOSCustomization;
        }
    }
}
