/*
 * Converts mobility group API response objects into HCX object model instances: query items become
 * group summaries, operation responses become migration or group results, and detailed group items
 * become groups with their configuration and migrations. Sites, VMs, containers, datastores,
 * storage profiles and networks are resolved by child builders that share this builder's client.
 * Raw migration type names, disk provisioning strings and transfer or switchover profile options
 * are turned into model values by private helpers. Warnings and errors are copied from the
 * response, and operation results can get fixed summary messages added to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using evteto.hcx.mobilitygroup.model;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using Error = EvteTo.VimAutomation.Hcx.Types.V1.Error;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders {
   /// <summary>
   /// The only state is the client and six child builders, all set once in the constructor, so
   /// every object built here carries the same client.
   /// </summary>
   internal class MobilityGroupBuilder : ValidatingBuilder {
      private HcxClient Client { get; }

      private DatastoreBuilder DatastoreBuilder { get; }

      private NetworkBuilder NetworkBuilder { get; }

      private VmBuilder VmBuilder { get; }

      private ContainerBuilder ContainerBuilder { get; }

      private SiteBuilder SiteBuilder { get; }

      private StorageProfileBuilder StorageProfileBuilder { get; }

      /// <summary>
      /// Each child builder is made from the same client, so site, VM, network and storage lookups
      /// all run against one connection.
      /// </summary>
      public MobilityGroupBuilder(HcxClient client) {
         this.Client = client;
         this.DatastoreBuilder = new DatastoreBuilder(this.Client);
         this.NetworkBuilder = new NetworkBuilder(this.Client);
         this.VmBuilder = new VmBuilder(this.Client);
         this.ContainerBuilder = new ContainerBuilder(this.Client);
         this.SiteBuilder = new SiteBuilder(this.Client);
         this.StorageProfileBuilder = new StorageProfileBuilder(this.Client);
      }

      /// <summary>
      /// The item must not be null. The null-conditional checks guard only the site lookups, and
      /// the progress read and the constructor call use the item directly.
      /// </summary>
      public HCXMobilityGroup GetHCXMobilityGroup(QueryMobilityGroupResponseItem item) {
         HCXSite source = null;
         if (item?.GetSource() != null) {
            source = this.SiteBuilder.FromMobilityGroupSite(item.GetSource());
         }
         HCXSite destination = null;
         if (item?.GetDestination() != null) {
            destination = this.SiteBuilder.FromMobilityGroupSite(item.GetDestination());
         }
         long total = 0;
         long completedMigrations = 0;
         long runningMigrations = 0;
         long failedMigrations = 0;
         // Without a progress block every count stays zero. With one, each sub-block and its
         // nullable count must be present, because .Value throws on null.
         if (item.GetProgress() != null) {
            var progress = item.GetProgress();
            total = progress.GetTotal().GetCount().Value;
            // Running counts migrations in progress in either phase. For example, transfer
            // progress 2 and switchover progress 1 give 3. Completed counts only switchover
            // completions, and failed counts only the error block.
            runningMigrations = progress.GetTransfer().GetProgressCount().Value +
               progress.GetSwitchover().GetProgressCount().Value;
            completedMigrations = progress.GetSwitchover().GetCompletedCount().Value;
            failedMigrations = progress.GetError().GetCount().Value;
         }
         // The display name falls back to the id when the entity name is null.
         return new HCXMobilityGroupImpl(item.GetId(), item.GetEntityName() ?? item.GetId(),
            source, destination, total, completedMigrations, runningMigrations, failedMigrations, this.Client);
      }

      /// <summary>
      /// Pairs an operation response with the request that produced it and builds one migration
      /// result. It returns null when the response has no migrations list.
      /// </summary>
      public HCXMobilityGroupMigration GetHCXMobilityGroupMigrationResponse(
         MobilityGroupOperationResponseItems item,
         MobilityGroupItems groupDetails) {

         HCXMobilityGroupMigration vmmGroupMigration = null;
         // groupDetails must be non-null here. The source comes from the group defaults if
         // present, otherwise from the first requested migration. If neither is present, null
         // reaches the site builder. An empty migrations list makes First throw.
         var source = this.SiteBuilder.FromMobilityGroupSite(groupDetails.GetGroupDefaults()?.GetSource() ?? groupDetails.GetMigrations()?.First().GetSource());
         HCXVM vm = null;
         string migrationType = null;
         if (groupDetails?.GetMigrations() != null) {
            // There should be only 1 migration in request payload
            var migrationIntent = groupDetails.GetMigrations().First();
            // The raw type name is translated for display. vm and migrationType stay null when the
            // request carried no migrations.
            migrationType = GetMigrationType(migrationIntent.GetMigrationType());
            vm = this.VmBuilder.FromMobilityGroupMigration(
               migrationIntent.GetEntity(), source);
         }

         var migrationIntentResponse = item.GetMigrations();
         if (migrationIntentResponse != null) {
            // The response may list every migration of the group: take the one sent.
            var migration = migrationIntentResponse.FirstOrDefault(m => m.GetMigrationId() == groupDetails.GetMigrations()?.First().GetMigrationId()) ?? migrationIntentResponse.First();
            // If no response entry matches the requested id, the first entry is used, and an empty
            // list makes First throw. This result carries the VM and type taken from the request
            // side.
            vmmGroupMigration = new HCXMobilityGroupMigrationImpl(migration.GetMigrationId(),
               vm, migrationType, migration.GetEndpointId(), getWarnings(migration.GetWarnings()),
               getErrors(migration.GetErrors()), this.Client);
         }

         return vmmGroupMigration;
      }

      /// <summary>
      /// The counts are passed through unchanged and default to zero. Each migration is built from
      /// id, endpoint, warnings and errors only, so the group result has no sites, VMs or types.
      /// </summary>
      public HCXMobilityGroup GetMobilityGroupOperationResponse(
         MobilityGroupOperationResponseItems item,
         long totalMigrations = 0,
         long completedMigrations = 0,
         long runningMigrations = 0,
         long failedMigrations = 0) {
         var vmmGroupMigrations = new List<HCXMobilityGroupMigration>();

         var migrationIntentResponse = item.GetMigrations();
         // These flags record whether any migration had at least one warning or error. Only the
         // group-level summary messages read them.
         bool migrationError = false, migrationWarning = false;
         if (migrationIntentResponse != null && migrationIntentResponse.Count > 0) {
            foreach (var migration in migrationIntentResponse) {
               var warnings = migration.GetWarnings();
               if (warnings != null && warnings.Count() > 0) {
                  migrationWarning = true;
               }
               var errors = migration.GetErrors();
               if (errors != null && errors.Count() > 0) {
                  migrationError = true;
               }
               // Per-migration warnings and errors are passed without flags, so no summary lines
               // are added at this level.
               HCXMobilityGroupMigrationImpl vmmGroupMigration = new HCXMobilityGroupMigrationImpl(migration.GetMigrationId(),
                  migration.GetEndpointId(), getWarnings(migration.GetWarnings()),
                  getErrors(migration.GetErrors()), this.Client);
               vmmGroupMigrations.Add(vmmGroupMigration);
            }
         }

         // If some migration warned and none errored, the group warnings gain the two
         // success-with-warnings lines. If any migration errored, those lines are left out, and
         // the group errors gain two "cannot proceed" entries with code "0".
         var warnings1 = getWarnings(item.GetWarnings(), migrationError, migrationWarning);
         var errors1 = getErrors(item.GetErrors(), migrationError);

         return new HCXMobilityGroupImpl(item.GetMigrationGroupId(), item.GetName(),
            vmmGroupMigrations.ToArray(), totalMigrations, completedMigrations, runningMigrations,
            failedMigrations, warnings1, errors1, this.Client);
      }

      /// <summary>
      /// The total is the number of migration intents in the item, not a parameter. The other three
      /// counts come from the caller and default to zero. Warnings and errors are passed as null.
      /// </summary>
      public HCXMobilityGroup GetHCXMobilityGroupDetailed(
         MobilityGroupItems item,
         long runningMigrations = 0,
         long failedMigrations = 0,
         long completedMigration = 0) {

         // The last-updated timestamp is required, and a missing value throws. A group made
         // without defaults has no sites and no configuration.
         var lastUpdated = HcxUtil.convertUnixTimeStampToDateTime(item.GetLastUpdated().Value);

         HCXSite source = null;
         HCXSite destination = null;
         HCXMobilityGroupConfiguration configuration = null;
         // Source, destination and configuration are all taken from the group defaults, so they
         // are either all set or all null.
         if (item.GetGroupDefaults() != null) {
            source = this.SiteBuilder.FromMobilityGroupSite(item.GetGroupDefaults().GetSource());
            destination = this.SiteBuilder.FromMobilityGroupSite(item.GetGroupDefaults().GetDestination());
            configuration = convertToHCXMobilityGroupConfiguration(item.GetGroupDefaults());
         }

         IEnumerable<HCXMobilityGroupMigration> groupMigrations = null;
         if (item.GetMigrations() != null && item.GetMigrations().Count > 0) {
            groupMigrations = convertToHCXMobilityGroupMigrations(item.GetMigrations());
         }

         // The migrations array is never null: it is empty when the item has no intents. A null
         // intent in the list becomes a null entry.
         var migrationGroupMigrations = groupMigrations != null && groupMigrations.Count() > 0 ?
            groupMigrations.ToArray() : new HCXMobilityGroupMigration[0];

         return new HCXMobilityGroupImpl(item.GetMigrationGroupId(), item.GetName(), source, destination,
           item.GetMigrations()?.Count ?? 0, completedMigration, runningMigrations, failedMigrations, lastUpdated,
           null, null, configuration, migrationGroupMigrations, Client);
      }

      /// <summary>
      /// Builds the group-level defaults: sites, placement, storage, switchover window, default
      /// network mappings, disk provisioning and decision rules.
      /// </summary>
      private HCXMobilityGroupConfiguration convertToHCXMobilityGroupConfiguration(GroupConfiguration groupConfig) {
         var destination = this.SiteBuilder.FromMobilityGroupSite(groupConfig.GetDestination());
         var source = this.SiteBuilder.FromMobilityGroupSite(groupConfig.GetSource());

         HCXComputeContainer cluster = null;
         HCXFolderContainer folder = null;
         // Each placement is resolved against the destination site. A later folder or compute
         // container overwrites an earlier one of the same kind, and other container kinds are
         // ignored.
         if (groupConfig.GetPlacement() != null && groupConfig.GetPlacement().Count>0) {
            foreach( var placment in groupConfig.GetPlacement()) {
               var container = this.ContainerBuilder.FromMobilityGroupPlacement(placment, destination);
               if (container is HCXFolderContainer) {
                  folder = (HCXFolderContainer)container;
               } else if (container is HCXComputeContainer) {
                  cluster = (HCXComputeContainer)container;
               }
            }
         }

         HCXDatastore datastore = null;
         HCXStorageProfile storageProfile = null;
         if (groupConfig.GetStorage() != null ) {
            // When the storage cannot be resolved to a datastore, the CisException is swallowed so
            // the rest of the configuration is still built, with a null datastore and profile.
            try {
               // Datastore is resolved before storage profile. If only the profile lookup throws,
               // the datastore is kept and only the profile stays null.
               datastore = this.DatastoreBuilder.FromMobilityGroupStorage(groupConfig.GetStorage(), destination);
               storageProfile = this.StorageProfileBuilder.FromMobilityGroupStorage(groupConfig.GetStorage(), destination);
            } catch (CisException) {
            }
         }

         DateTime? switchoverStartTime = null;
         DateTime? switchoverEndTime = null;
         if (groupConfig.GetSwitchoverParams() != null && groupConfig.GetSwitchoverParams().GetSchedule() != null) {
            var schedule = groupConfig.GetSwitchoverParams().GetSchedule();
            // Both start and expiry must be present. If only one is, both bounds stay null. The
            // Unix timestamps are converted to DateTime.
            if (schedule.GetStartTime() != null && schedule.GetExpiryTime() != null) {
               switchoverStartTime = HcxUtil.convertUnixTimeStampToDateTime(schedule.GetStartTime().Value);
               switchoverEndTime = HcxUtil.convertUnixTimeStampToDateTime(schedule.GetExpiryTime().Value);
            }
         }

         List<HCXNetworkMapping> networkMappingList = new List<HCXNetworkMapping>();
         if (groupConfig.GetNetworkParams() != null && groupConfig.GetNetworkParams().GetDefaultMappings() != null) {
            // Only default mappings are read at group level, and they are built without a
            // primary-NIC flag. The result is an empty array, not null, when there are none.
            foreach (var networkParam in groupConfig.GetNetworkParams().GetDefaultMappings()) {
               var sourceNetwork = this.NetworkBuilder.GetSourceNetwork(networkParam, source);
               var destNetwork = this.NetworkBuilder.GetDestinationNetwork(networkParam, destination);
               networkMappingList.Add(new HCXNetworkMappingImpl(sourceNetwork, destNetwork, this.Client));
            }
         }
         var networkMappings = networkMappingList.Count > 0 ? networkMappingList.ToArray() : new HCXNetworkMapping[0];

         DiskProvisionType? diskProvisionType = null;
         // Disk provisioning stays null when there is no default storage. Per migration it
         // defaults to Thin instead.
         if (groupConfig.GetStorage() != null && groupConfig.GetStorage().GetDefaultStorage() != null) {
            diskProvisionType = GetDiskProvisionType(
               groupConfig.GetStorage().GetDefaultStorage().GetDiskProvisionType());
         }

         List<Profile> transferProfile = null;
         if (groupConfig.GetTransferParams() != null && groupConfig.GetTransferParams().GetTransferProfile() != null) {
            transferProfile = groupConfig.GetTransferParams().GetTransferProfile();
         }


         List<Profile> switchoverProfile = null;
         if (groupConfig.GetSwitchoverParams() != null && groupConfig.GetSwitchoverParams().GetSwitchoverProfile() != null) {
            switchoverProfile = groupConfig.GetSwitchoverParams().GetSwitchoverProfile();
         }

         HCXDecisionRules decisionRules = null;
         // Decision rules are built when either profile list exists, otherwise they stay null.
         if (transferProfile != null || switchoverProfile != null) {
            decisionRules = GetDecisionRules(transferProfile, switchoverProfile);
         }

         return new HCXMobilityGroupConfigurationImpl(source, destination, cluster, folder, datastore,
            GetMigrationType(groupConfig.GetMigrationType()), diskProvisionType, decisionRules, switchoverStartTime,
            switchoverEndTime, networkMappings, Client, storageProfile, null);
      }

      /// <summary>
      /// Returns null for a null or empty list, otherwise one entry per intent in the same order.
      /// </summary>
      private HCXMobilityGroupMigration[] convertToHCXMobilityGroupMigrations(List<MigrationIntent> items) {
         if (items == null || items.Count == 0) {
            return null;
         }
         var results = new List<HCXMobilityGroupMigration>();
         foreach (var item in items) {
            results.Add(convertToHCXMobilityGroupMigrations(item));
         }
         return results.ToArray();
      }

      /// <summary>
      /// Follows the same steps as the group configuration, with two differences. A VM lookup
      /// failure is swallowed and leaves vm null. Disk provisioning defaults to Thin when
      /// unspecified.
      /// </summary>
      private HCXMobilityGroupMigration convertToHCXMobilityGroupMigrations(MigrationIntent item) {
         if (item == null) {
            return null;
         }
         var destination = this.SiteBuilder.FromMobilityGroupSite(item.GetDestination());
         var source = this.SiteBuilder.FromMobilityGroupSite(item.GetSource());
         HCXComputeContainer cluster = null;
         HCXFolderContainer folder = null;
         // Placements are handled as at group level: the last folder and the last compute
         // container win.
         if (item.GetPlacement() != null && item.GetPlacement().Count > 0) {
            foreach (var placment in item.GetPlacement()) {
               var container = this.ContainerBuilder.FromMobilityGroupPlacement(placment, destination);
               if (container is HCXFolderContainer) {
                  folder = (HCXFolderContainer)container;
               } else if (container is HCXComputeContainer) {
                  cluster = (HCXComputeContainer)container;
               }
            }
         }

         HCXDatastore datastore = null;
         HCXStorageProfile storageProfile = null;
         if (item.GetStorage() != null) {
            try {
               datastore = this.DatastoreBuilder.FromMobilityGroupStorage(item.GetStorage(), destination);
               storageProfile = this.StorageProfileBuilder.FromMobilityGroupStorage(item.GetStorage(), destination);
            } catch (CisException) {
            }
         }

         HCXVM vm = null;
         if (item?.GetEntity() != null) {
            try {
               vm = this.VmBuilder.FromMobilityGroupMigration(item.GetEntity(), source);
            } catch (CisException) {
            }
         }

         DateTime? switchoverStartTime = null;
         DateTime? switchoverEndTime = null;
         if (item.GetSwitchoverParams() != null && item.GetSwitchoverParams().GetSchedule() != null) {
            var schedule = item.GetSwitchoverParams().GetSchedule();
            if (schedule.GetStartTime() != null && schedule.GetExpiryTime() != null) {
               switchoverStartTime = HcxUtil.convertUnixTimeStampToDateTime(schedule.GetStartTime().Value);
               switchoverEndTime = HcxUtil.convertUnixTimeStampToDateTime(schedule.GetExpiryTime().Value);
            }
         }

         // Thin applies only when the storage block or its type is missing. A present but
         // unrecognised value goes through GetDiskProvisionType and becomes Thick. For example,
         // "thin" gives Thin and "lazy" gives Thick.
         var diskProvisionType = DiskProvisionType.Thin;
         if (item.GetStorage() != null && item.GetStorage().GetDefaultStorage() != null &&
            item.GetStorage().GetDefaultStorage().GetDiskProvisionType() != null) {
            diskProvisionType = GetDiskProvisionType(
               item.GetStorage().GetDefaultStorage().GetDiskProvisionType());
         }

         // Transfer and switchover params are dereferenced directly here, so both must be present.
         return new HCXMobilityGroupMigrationImpl(item.GetMigrationId(), item.GetMigrationGroupId(), source, destination, vm,
            cluster, folder, datastore, storageProfile, GetNetworkMapping(item.GetNetworkParams(), source, destination),
            switchoverStartTime, switchoverEndTime, GetMigrationType(item.GetMigrationType()),
            diskProvisionType, GetDecisionRules(item.GetTransferParams().GetTransferProfile(),
            item.GetSwitchoverParams().GetSwitchoverProfile()), null, Client);
      }

      /// <summary>
      /// Matching ignores case. Any value that is neither eager-zeroed thick nor thin, including
      /// null, falls back to Thick.
      /// </summary>
      private DiskProvisionType GetDiskProvisionType(string diskprovisionType) {
         if(DiskProvisionType.Thick.ToString().Equals(diskprovisionType, StringComparison.InvariantCultureIgnoreCase)) {
            return DiskProvisionType.Thick;
         }
         if(DiskProvisionType.Thin.ToString().Equals(diskprovisionType, StringComparison.InvariantCultureIgnoreCase)) {
            return DiskProvisionType.Thin;
         }
         return DiskProvisionType.Thick;
      }

      /// <summary>
      /// The names MobilityGroupRequestBuilder sends, read back as the migration types, as
      /// MigrationBuilder reads single mobility migrations: "vSphereReplication" (or "VR") is
      /// Bulk, "ColdMigration" is Cold, "CloudMotion" is RAV. Matching is exact; other names,
      /// and null, pass as sent.
      /// </summary>
      private static string GetMigrationType(string migrationType) {
         if (migrationType == "vSphereReplication" || migrationType == "VR")
            return MigrationType.Bulk.ToString();

         if (migrationType == "ColdMigration")
            return MigrationType.Cold.ToString();

         if (migrationType == "CloudMotion")
            return MigrationType.RAV.ToString();

         return migrationType;
      }

      /// <summary>
      /// Both lists are merged into one dictionary keyed by option name, with the transfer list
      /// read first. On a shared option the switchover value wins: transfer forcePowerOffVm=true
      /// and switchover forcePowerOffVm=false give false. Returns null when both lists are null.
      /// </summary>
      private HCXDecisionRules GetDecisionRules(List<Profile> transferProfile, List<Profile> switchoverProfile) {

         if (transferProfile == null && switchoverProfile == null) {
            return null;
         }

         // Keys use the default case-sensitive comparer, so an option spelled with other casing is
         // treated as absent. A null option name throws when it is stored.
         Dictionary<string, bool?> keyValues = new Dictionary<string, bool?>();
         if (transferProfile != null) {
            foreach (var profile in transferProfile) {
               string key = profile.GetOption();
               bool? value = profile.GetValue();
               keyValues[key] = value;
            }
         }

         if (switchoverProfile != null) {
            foreach (var profile in switchoverProfile) {
               string key = profile.GetOption();
               bool? value = profile.GetValue();
               keyValues[key] = value;
            }
         }

         // Absent options default to false, while a present option with a null value throws at
         // .Value. For snapshots and ISOs the plural key is checked before the singular one.
         return new HCXDecisionRulesImpl(keyValues.ContainsKey("forcePowerOffVm") ? keyValues["forcePowerOffVm"].Value : false,
            keyValues.ContainsKey("upgradeHardware") ? keyValues["upgradeHardware"].Value : false,
            keyValues.ContainsKey("upgradeVMTools") ? keyValues["upgradeVMTools"].Value : false,
            keyValues.ContainsKey("retainMac") ? keyValues["retainMac"].Value : false,
            keyValues.ContainsKey("removeSnapshots") ? keyValues["removeSnapshots"].Value :
            keyValues.ContainsKey("removeSnapshot") ? keyValues["removeSnapshot"].Value : false,
            keyValues.ContainsKey("removeISOs") ? keyValues["removeISOs"].Value :
            keyValues.ContainsKey("removeIso") ? keyValues["removeIso"].Value : false,
            keyValues.ContainsKey("replicateSecurityTags") ? keyValues["replicateSecurityTags"].Value : false,
            keyValues.ContainsKey("longRecovery") ? keyValues["longRecovery"].Value : false,
            keyValues.ContainsKey("updateCustomAttributes") ? keyValues["updateCustomAttributes"].Value : false);
      }

      /// <summary>
      /// Explicit mappings are added first, each with its primary-NIC flag, which must be set
      /// because .Value throws on null. Default mappings follow without the flag. The result is
      /// never null: it is empty when params are null or give no mappings.
      /// </summary>
      private HCXNetworkMapping[] GetNetworkMapping(NetworkParams networkParams,
         HCXSite source, HCXSite destination) {
         List<HCXNetworkMapping> networkMappingList = new List<HCXNetworkMapping>();
         if (networkParams == null) {
            return new HCXNetworkMapping[0];
         }
         if (networkParams.GetNetworkMappings() != null) {
            foreach (var networkParam in networkParams.GetNetworkMappings()) {
               var sourceNetwork = this.NetworkBuilder.GetSourceNetwork(networkParam, source);
               var destNetwork = this.NetworkBuilder.GetDestinationNetwork(networkParam, destination);
               var isPrimaryNic = networkParam.GetIsPrimaryNic().Value;
               networkMappingList.Add(new HCXNetworkMappingImpl(sourceNetwork, destNetwork, isPrimaryNic, Client));
            }
         }
         if (networkParams.GetDefaultMappings() != null) {
            foreach (var networkParam in networkParams.GetDefaultMappings()) {
               var sourceNetwork = this.NetworkBuilder.GetSourceNetwork(networkParam, source);
               var destNetwork = this.NetworkBuilder.GetDestinationNetwork(networkParam, destination);
               networkMappingList.Add(new HCXNetworkMappingImpl(sourceNetwork, destNetwork, Client));
            }
         }
         if (networkMappingList.Count <= 0) {
            return new HCXNetworkMapping[0];
         }
            
         return networkMappingList.ToArray();
      }

      /// <summary>
      /// Copies each error's code and message. With the flag set, two fixed messages with code "0"
      /// are appended after the copied ones, which is how group results report that some migration
      /// failed.
      /// </summary>
      private Error[] getErrors(List<evteto.hcx.mobilitygroup.model.Error> errors, bool error = false) {
         var result = new List<Error>();
         if (errors != null) {
            foreach (var migrationError in errors) {
               result.Add(new ErrorImpl(migrationError.GetCode(), migrationError.GetMessage()));
            }
         }
         if (error) {
            result.Add(new ErrorImpl("0", "One or more VMs have errors, cannot proceed with migration."));
            result.Add(new ErrorImpl("0", "You may retry validation after fixing the issues."));
         }
         return result.ToArray();
      }

      /// <summary>
      /// Keeps only each warning's message text. The two summary lines are added only when the
      /// warning flag is set and the error flag is not, so errors suppress the "proceed" advice.
      /// </summary>
      private string[] getWarnings(List<Warning> warnings, bool error = false, bool warning = false) {
         var result = new List<string>();
         if (warnings != null) {
            foreach (var migrationWarning in warnings) {
               result.Add(migrationWarning.GetMessage());
            }
         }
         if (!error && warning) {
            result.Add("Validation is Successful, You can proceed with Migration");
            result.Add("Migration could fail as one or more Virtual Machines have warning(s). Please review them before proceeding.");
         }
         return result.ToArray();
      }
   }
}
