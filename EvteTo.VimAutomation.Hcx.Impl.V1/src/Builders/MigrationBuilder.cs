/*
 * Converts HCX migration query responses from two server models (the Nls10 migration model and the
 * mobility migration model) into HCXMigration objects, and converts server validation responses
 * into HCXMigrationValidationResult objects. Each query conversion first validates a few required
 * fields. It then hands sites, datastores, storage profiles, containers, networks and VMs to
 * sub-builders that all share the one HcxClient given to the constructor. Lookups of storage and
 * the VM catch CisException, so one object that cannot be resolved leaves that field null instead
 * of failing the whole migration. Any ArgumentException raised inside a conversion is rethrown as
 * a CisException, and GetHCXMigration copies a client-side migration together with ids looked up
 * by VM key.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Hcx.Impl.DateTimeUtils;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
   /// <summary>
   /// Keeps no changing state after construction: every builder property is assigned once in the
   /// constructor and only read afterwards.
   /// </summary>
   internal class MigrationBuilder : ValidatingBuilder
   {
      /// <summary>
      /// State names that GetMigrationState returns for mobility migrations when progress counters,
      /// not the raw server state, decide the result; the server's own state strings are compared
      /// inline.
      /// </summary>
      private const string STATE_UNKNOWN = "UNKNOWN";
      private const string STATE_ERROR = "ERROR";
      private const string STATE_ABORTED = "CANCELED";
      private const string STATE_ABORTING = "CANCELING";
      private const string STATE_WAIT_MAINT_WINDOWS = "WAITING_FOR_MAINTENANCE_WINDOW";
      private const string STATE_PARKED = "PARKED";
      private const string STATE_INCR_SYNC = "INCREMENTAL_SYNC";
      private const string STATE_SWITCHOVER = "SWITCHOVER_STARTED";
      private const string STATE_SWITCHOVER_COMPLETE = "SWITCHOVER_COMPLETE";
      private const string STATE_TRANSFER = "TRANSFER_STARTED";
      private const string STATE_TRANSFER_COMPLETE = "TRANSFER_COMPLETE";
      /// <summary>
      /// The same client is passed to every sub-builder and to every HCXMigrationImpl and
      /// HCXNetworkMappingImpl built here.
      /// </summary>
      private HcxClient Client { get; }
      private DatastoreBuilder DatastoreBuilder { get; }
      private NetworkBuilder NetworkBuilder { get; }
      private VmBuilder VmBuilder { get; }
      private ContainerBuilder ContainerBuilder { get; }
      private SiteBuilder SiteBuilder { get; }
      private StorageProfileBuilder StorageProfileBuilder { get; }

      /// <summary>
      /// All six sub-builders are created here with the same client, so every lookup made by this
      /// builder goes through that client.
      /// </summary>
      public MigrationBuilder(HcxClient client)
      {
         this.Client = client;
         this.DatastoreBuilder = new DatastoreBuilder(this.Client);
         this.NetworkBuilder = new NetworkBuilder(this.Client);
         this.VmBuilder = new VmBuilder(this.Client);
         this.ContainerBuilder = new ContainerBuilder(this.Client);
         this.SiteBuilder = new SiteBuilder(this.Client);
         this.StorageProfileBuilder = new StorageProfileBuilder(this.Client);
      }

      /// <summary>
      /// Maps one Nls10 query item to an HCXMigration. Validation runs first, so a missing id,
      /// migration info or migration type fails before any sub-builder is called. For this model
      /// the disk provision type is always Thin, the migration group id is empty and the server
      /// state is passed through unchanged.
      /// </summary>
      public HCXMigration FromQueryItem(evteto.hcx.migration.model.Nls10QueryMigrationResponseItems item)
      {
         try
         {
            ValidateServerObject(item);
            DateTime? startDate = null;
            DateTime? endDate = null;
            // Schedule dates are read only when scheduled failover is true; otherwise both stay
            // null even if the schedule fields are filled in.
            if (item.GetInput()?.GetSchedule()?.GetScheduledFailover() == true)
            {
               startDate = this.GetStartDate(item.GetInput()?.GetSchedule());
               endDate = this.GetEndDate(item.GetInput()?.GetSchedule());
            }

            // The start time is the creation date. The end time is set from the last-updated time
            // only when the progress state is COMPLETED, so migrations that are still running or
            // have failed get a null end time.
            DateTime? startTime = DateTimeUtils.DateTimeUtils.ParseToLocalDate(item.GetCreationDate(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
            DateTime? endTime = null;
            if (item.GetMigrationInfo().GetProgressDetails().GetState() == "COMPLETED")
            {
               endTime = DateTimeUtils.DateTimeUtils.ParseToLocalDate(item.GetLastUpdated(), DateTimeUtils.DateTimeUtils.DateTimeFormat.DateTimeFormatPattern);
            }
            // A missing progress percentage counts as 0.
            long percentCompleted = item.GetMigrationInfo().GetProgressDetails().GetProgressPercentage() ?? 0;
            HCXSite destinationSite = this.SiteBuilder.FromMigrationDestination(item.GetInput().GetDestination());
            HCXSite sourceSite = this.SiteBuilder.FromMigrationSource(item.GetInput().GetSource());
            HCXDatastore datastore = null;
            HCXStorageProfile storageProfile = null;
            // For a VCD destination (case-insensitive) only a datastore is resolved, through the
            // VCD-specific lookup; other endpoint types also resolve a storage profile. If the
            // profile lookup throws, the datastore that was already assigned is kept.
            if (item.GetInput()?.GetStorage() != null)
            {
               try
               {
                  if (string.Equals(item.GetInput().GetDestination().GetEndpointType(), "VCD", StringComparison.OrdinalIgnoreCase))
                  {
                     datastore = this.DatastoreBuilder.FromVCDMigrationStorage(item.GetInput().GetStorage(), destinationSite);
                  }
                  else
                  {
                     datastore = this.DatastoreBuilder.FromMigrationStorage(item.GetInput().GetStorage(), destinationSite);
                     storageProfile = this.StorageProfileBuilder.FromMigrationStorage(item.GetInput().GetStorage(), destinationSite);
                  }
               }
               catch (CisException)
               {
                  // Ignore
               }
            }
            HCXComputeContainer computeContainer = null;
            HCXFolderContainer folderContainer = null;
            // Each placement entry becomes a container. When several entries produce the same
            // kind, the last one wins, and containers of neither kind are dropped.
            foreach (var entry in item.GetInput().GetPlacement())
            {
               var container = ContainerBuilder.FromMigrationPlacement(entry, destinationSite);
               if (container is HCXFolderContainer)
               {
                  folderContainer = (HCXFolderContainer)container;
               }
               else
               {
                  if (container is HCXComputeContainer)
                  {
                     computeContainer = (HCXComputeContainer)container;
                  }
               }
            }

            // One mapping per target network entry. This model has no primary-NIC flag, so the
            // constructor overload without it is used.
            List<HCXNetworkMapping> mappings = new List<HCXNetworkMapping>();
            foreach (var entry in item.GetInput().GetNetworks().GetTargetNetworks())
            {
               HCXNetwork source = this.NetworkBuilder.GetSourceNetwork(entry, sourceSite);
               HCXNetwork destination = this.NetworkBuilder.GetDestinationNetwork(entry, destinationSite);
               mappings.Add(new HCXNetworkMappingImpl(source, destination, Client));
            }

            // Missing decision rules default to false, except removeSnapshots and removeISOs,
            // which default to true. RetainMac is read from the networks section rather than the
            // decision rules.
            HCXDecisionRulesImpl decisionRule = new HCXDecisionRulesImpl(
                item.GetInput()?.GetDecisionRules()?.GetForcePowerOffVm() ?? false,
                item.GetInput()?.GetDecisionRules()?.GetUpgradeHardware() ?? false,
                item.GetInput()?.GetDecisionRules()?.GetUpgradeVMTools() ?? false,
                item.GetInput()?.GetNetworks()?.GetRetainMac() ?? false,
                item.GetInput()?.GetDecisionRules()?.GetRemoveSnapshots() ?? true,
                item.GetInput()?.GetDecisionRules()?.GetRemoveISOs() ?? true,
                item.GetInput()?.GetDecisionRules()?.GetReplicateSecurityTags() ?? false,
                item.GetInput()?.GetDecisionRules()?.GetEnableSeedCheckpoint() ?? false,
                item.GetInput()?.GetDecisionRules()?.GetMigrateCustomAttributes() ?? false
                );

            // Total and used sizes are divided by 1048576 and labelled MB, for example 5368709120
            // gives "5120 MB". A missing size leaves its string empty.
            var storage = item.GetMigrationInfo()?.GetEntityDetails()?.GetStorage();

            string diskSize = string.Empty;
            if (storage?.GetTotalSize() != null)
            {
               diskSize = string.Format("{0} MB", storage?.GetTotalSize() / 1048576);
            }

            string diskNeeded = string.Empty;
            if (storage?.GetUsedSize() != null)
            {
               diskNeeded = string.Format("{0} MB", storage?.GetUsedSize() / 1048576);
            }

            HCXVM vm = null;
            // If the VM cannot be resolved, vm stays null and the migration is still returned.
            if (item?.GetInput()?.GetEntityDetails() != null)
            {
               try
               {
                  vm = VmBuilder.FromMigration(item.GetInput().GetEntityDetails(), sourceSite);
               }
               catch (CisException)
               {
                  // Ignore
               }
            }
            return new HCXMigrationImpl(sourceSite, destinationSite, vm, computeContainer, folderContainer, datastore, storageProfile,
                mappings, startDate, endDate, GetMigrationType(item), DiskProvisionType.Thin, decisionRule, item.GetMigrationId(), "",
                item.GetState(), percentCompleted, startTime, endTime, diskSize, diskNeeded, null, this.Client);
         }
         catch (ArgumentException e)
         {
            // Catches every ArgumentException from the try block, including
            // ArgumentOutOfRangeException from GetDate when a schedule part is out of range, and
            // rethrows it as a CisException tagged HCXMigration.
            throw ArgumentToCisException(e, "HCXMigration");
         }
      }

      /// <summary>
      /// Maps one mobility migration item. Unlike the Nls10 path, the state is derived from
      /// progress counters by GetMigrationState, the percentage is computed from counters, the
      /// decision rules come from the transfer and switchover option lists, and the disk provision
      /// type comes from the default storage.
      /// </summary>
      public HCXMigration FromMobilityQueryItem(evteto.hcx.mobility_migration.model.QueryMigrationResponseItems item)
      {
         try
         {
            ValidateMobilityServerObject(item);
            DateTime? startDate = null;
            DateTime? endDate = null;
            DateTime? destEndTime = null;
            DateTime? sourceEndTime = null;
            // Server times are milliseconds since the Unix epoch; dividing by 1000.0 turns them
            // into seconds, so 1500 ms adds 1.5 s. The epoch value has DateTimeKind.Unspecified,
            // so the results are not marked as UTC.
            var unixStart = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // destEndTime holds the creation time and goes where the Nls10 path passes its start
            // time. sourceEndTime is set only for the MIGRATION_COMPLETE, MIGRATED and
            // TRANSFER_FAILED states.
            destEndTime = unixStart.AddSeconds(item.GetCreationDate().Value / 1000.0);
            if (item.GetState() == "MIGRATION_COMPLETE" || item.GetState() == "MIGRATED" || item.GetState() == "TRANSFER_FAILED")
            {
               sourceEndTime = unixStart.AddSeconds(item.GetLastUpdated().Value / 1000.0);
            }
            // Switchover progress takes priority. If the switchover has any in-progress or
            // completed count and the total is nonzero, the percentage is switchover completed ×
            // 100 / total. Otherwise the transfer value is used in the same way, so transfer 30
            // with total 120 gives 25. A zero total leaves the percentage at 0.
            long? percentCompleted = 0;
            if ((item.GetProgress() != null) && (item.GetProgress().GetTotal() != null))
            {
               bool switchoverCounted = false;
               if (item.GetProgress().GetSwitchover() != null)
               {
                  if (!((item.GetProgress().GetSwitchover().GetProgressCount() == 0) && (item.GetProgress().GetSwitchover().GetCompletedCount() == 0)))
                  {
                     if (0 != item.GetProgress().GetTotal().GetValue())
                     {
                        percentCompleted = (item.GetProgress().GetSwitchover().GetCompleted() * 100) / item.GetProgress().GetTotal().GetValue();
                        switchoverCounted = true;
                     }
                  }
               }

               if (!switchoverCounted && (item.GetProgress().GetTransfer() != null) && ((item.GetProgress().GetTransfer().GetProgressCount() != 0) || (item.GetProgress().GetTransfer().GetCompletedCount() != 0)))
               {
                  if (0 != item.GetProgress().GetTotal().GetValue())
                  {
                     percentCompleted = (item.GetProgress().GetTransfer().GetValue() * 100) / item.GetProgress().GetTotal().GetValue();
                  }
               }
            }

            // A schedule window is set only when the start time is present and nonzero and the
            // expiry time is nonzero; if either is zero, both dates stay null.
            long? scheduleStartTime = item.GetSwitchoverParams().GetSchedule().GetStartTime();
            if (scheduleStartTime.HasValue && scheduleStartTime != 0 && item.GetSwitchoverParams().GetSchedule().GetExpiryTime().GetValueOrDefault() != 0)
            {
               startDate = unixStart.AddSeconds(item.GetSwitchoverParams().GetSchedule().GetStartTime().Value / 1000.0);
               endDate = unixStart.AddSeconds(item.GetSwitchoverParams().GetSchedule().GetExpiryTime().Value / 1000.0);
            }

            HCXSite destinationSite = this.SiteBuilder.FromMobilityMigrationDestination(item.GetDestination());
            HCXSite sourceSite = this.SiteBuilder.FromMobilityMigrationDestination(item.GetSource());
            HCXDatastore datastore = null;
            HCXStorageProfile storageProfile = null;
            // If the storage profile lookup throws, the datastore resolved just before it is kept.
            if (item.GetStorage() != null)
            {
               try
               {
                  datastore = this.DatastoreBuilder.FromMobilityMigrationStorage(item.GetStorage(), destinationSite);
                  storageProfile = this.StorageProfileBuilder.FromMobilityMigrationStorage(item.GetStorage(), destinationSite);
               }
               catch (CisException)
               {
                  // Ignore
               }
            }
            HCXComputeContainer computeContainer = null;
            HCXFolderContainer folderContainer = null;
            // As in FromQueryItem, the last container of each kind wins and containers of other
            // kinds are ignored.
            foreach (var entry in item.GetPlacement())
            {
               var container = ContainerBuilder.FromMobilityMigrationPlacement(entry, destinationSite);
               if (container is HCXFolderContainer)
               {
                  folderContainer = (HCXFolderContainer)container;
               }
               else
               {
                  if (container is HCXComputeContainer)
                  {
                     computeContainer = (HCXComputeContainer)container;
                  }
               }
            }

            List<HCXNetworkMapping> mappings = new List<HCXNetworkMapping>();
            // Explicit mappings carry their primary-NIC flag and come first. Default mappings are
            // appended after them through the overload without the flag.
            if (item.GetNetworkParams().GetNetworkMappings() != null)
            {
               foreach (var entry in item.GetNetworkParams().GetNetworkMappings())
               {
                  HCXNetwork source = this.NetworkBuilder.GetSourceNetwork(entry, sourceSite);
                  HCXNetwork destination = this.NetworkBuilder.GetDestinationNetwork(entry, destinationSite);
                  mappings.Add(new HCXNetworkMappingImpl(source, destination, (bool)entry.GetIsPrimaryNic(), Client));
               }
            }

            if (item.GetNetworkParams().GetDefaultMappings() != null)
            {
               foreach (var entry in item.GetNetworkParams().GetDefaultMappings())
               {
                  HCXNetwork source = this.NetworkBuilder.GetSourceNetwork(entry, sourceSite);
                  HCXNetwork destination = this.NetworkBuilder.GetDestinationNetwork(entry, destinationSite);
                  mappings.Add(new HCXNetworkMappingImpl(source, destination, Client));
               }
            }

            HCXDecisionRulesImpl decisionRule = new HCXDecisionRulesImpl(false, false, false, false, false, false, false, false, false);

            // The summary disk size and the total bytes transferred are each divided by 1048576
            // and labelled MB; a missing value leaves its string empty.
            long? diskSizeInMb = item.GetSummary()?.GetDiskSize();
            string diskSize = string.Empty;
            if (diskSizeInMb != null)
            {
               diskSize = string.Format("{0} MB", diskSizeInMb / 1048576);
            }

            string diskNeeded = string.Empty;
            if (item.GetProgress().GetTotal().GetBytesTransferred() != null)
            {
               diskNeeded = string.Format("{0} MB", item.GetProgress().GetTotal().GetBytesTransferred() / 1048576);
            }

            HCXVM vm = null;
            // If the VM cannot be resolved, vm stays null.
            if (item?.GetEntity() != null)
            {
               try
               {
                  vm = VmBuilder.FromMobilityMigration(item.GetEntity(), sourceSite);
               }
               catch (CisException)
               {
                  // Ignore
               }
            }

            // Transfer and switchover profile options are merged into one map by option name.
            // Switchover entries are written second, so they win: transfer removeSnapshots=true
            // followed by switchover removeSnapshots=false leaves false.
            var optionValueMap = new Dictionary<string, bool?>();
            foreach (var entry in item.GetTransferParams().GetTransferProfile())
            {
               string option = entry.GetOption();
               bool? value = entry.GetValue();
               optionValueMap[option] = value;
            }
            foreach (var entry in item.GetSwitchoverParams().GetSwitchoverProfile())
            {
               string option = entry.GetOption();
               bool? value = entry.GetValue();
               optionValueMap[option] = value;
            }

            // An absent option means false here, including removeSnapshots and removeISOs, which
            // default to true in the Nls10 path. Those two also fall back to the keys
            // removeSnapshot and removeIso; enableSeedCheckpoint is read from longRecovery, and
            // updateCustomAttributes fills the custom-attributes slot.
            bool forcePowerOffVm = optionValueMap.ContainsKey("forcePowerOffVm") ? optionValueMap["forcePowerOffVm"].Value : false;
            bool upgradeHardware = optionValueMap.ContainsKey("upgradeHardware") ? optionValueMap["upgradeHardware"].Value : false;
            bool upgradeVMTools = optionValueMap.ContainsKey("upgradeVMTools") ? optionValueMap["upgradeVMTools"].Value : false;
            bool retainMac = optionValueMap.ContainsKey("retainMac") ? optionValueMap["retainMac"].Value : false;
            bool removeSnapshots = optionValueMap.ContainsKey("removeSnapshots") ? optionValueMap["removeSnapshots"].Value :
                optionValueMap.ContainsKey("removeSnapshot") ? optionValueMap["removeSnapshot"].Value : false;
            bool removeIsos = optionValueMap.ContainsKey("removeISOs") ? optionValueMap["removeISOs"].Value :
                optionValueMap.ContainsKey("removeIso") ? optionValueMap["removeIso"].Value : false;
            bool replicateSecurityTags = optionValueMap.ContainsKey("replicateSecurityTags") ? optionValueMap["replicateSecurityTags"].Value : false;
            bool enableSeedCheckpoint = optionValueMap.ContainsKey("longRecovery") ? optionValueMap["longRecovery"].Value : false;
            bool updateCustomAttributes = optionValueMap.ContainsKey("updateCustomAttributes") ? optionValueMap["updateCustomAttributes"].Value : false;

            decisionRule = new HCXDecisionRulesImpl(forcePowerOffVm, upgradeHardware, upgradeVMTools, retainMac, removeSnapshots, removeIsos, replicateSecurityTags, enableSeedCheckpoint, updateCustomAttributes);

            // Memory and CPU count stay null when the summary is missing.
            int? memorySizeInMb = (int?)item.GetSummary()?.GetMemorySizeMB();
            int? noOfCpus = (int?)item.GetSummary()?.GetNumCpu();
            // Convert.ToInt64 turns a null percentage into 0. The state comes from
            // GetMigrationState rather than the raw item state.
            return new HCXMigrationImpl(sourceSite, destinationSite, noOfCpus, memorySizeInMb, vm, computeContainer, folderContainer, datastore, storageProfile,
                mappings, startDate, endDate, GetMobilityMigrationType(item), GetDiskProvisionType(item.GetStorage().GetDefaultStorage().GetDiskProvisionType()), decisionRule, item.GetMigrationId(), item.GetMigrationGroupId(),
                GetMigrationState(item), Convert.ToInt64(percentCompleted), destEndTime, sourceEndTime, diskSize, diskNeeded, null, this.Client);
         }
         catch (ArgumentException e)
         {
            // Any ArgumentException raised during the mobility mapping is rethrown as a
            // CisException tagged HCXMigration.
            throw ArgumentToCisException(e, "HCXMigration");
         }
      }

      /// <summary>
      /// Renames MIGRATION_COMPLETE, MIGRATION_CANCELLED and MIGRATION_FAILED to MIGRATED,
      /// MIGRATE_CANCELLED and MIGRATE_FAILED. Any other value, null included, is returned
      /// unchanged.
      /// </summary>
      private string getNormalizedState(string state)
      {
         if (state == "MIGRATION_COMPLETE")
         {
            return "MIGRATED";
         }
         else if (state == "MIGRATION_CANCELLED")
         {
            return "MIGRATE_CANCELLED";
         }
         else if (state == "MIGRATION_FAILED")
         {
            return "MIGRATE_FAILED";
         }
         return state;
      }

      /// <summary>
      /// Builds the scheduled start from its year, month, day, hour and minute parts; a null
      /// schedule makes every part null, so the result is null.
      /// </summary>
      private DateTime? GetStartDate(evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule)
      {
         return GetDate(schedule?.GetStartYear(), schedule?.GetStartMonth(), schedule?.GetStartDay(), schedule?.GetStartHour(), schedule?.GetStartMinute());
      }

      /// <summary>
      /// Matches the enum names case-insensitively. Null or any other text gives SameAsSource.
      /// </summary>
      private DiskProvisionType GetDiskProvisionType(string diskprovisionType)
      {
         if (DiskProvisionType.Thick.ToString().Equals(diskprovisionType, StringComparison.InvariantCultureIgnoreCase))
         {
            return DiskProvisionType.Thick;
         }
         else if (DiskProvisionType.Thin.ToString().Equals(diskprovisionType, StringComparison.InvariantCultureIgnoreCase))
         {
            return DiskProvisionType.Thin;
         }
         else
         {
            return DiskProvisionType.SameAsSource;
         }
      }

      /// <summary>
      /// Same as GetStartDate, but built from the End* fields.
      /// </summary>
      private DateTime? GetEndDate(evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule)
      {
         return GetDate(schedule?.GetEndYear(), schedule?.GetEndMonth(), schedule?.GetEndDay(), schedule?.GetEndHour(), schedule?.GetEndMinute());
      }

      /// <summary>
      /// Returns null unless all five parts are present. Seconds are always 0 and the Kind is
      /// unspecified. A part out of range, such as month 13, makes the DateTime constructor throw
      /// ArgumentOutOfRangeException.
      /// </summary>
      private DateTime? GetDate(long? year, long? month, long? day, long? hour, long? minute)
      {
         DateTime? resultDate = null;
         if (year != null && month != null && day != null && hour != null && minute != null)
         {
            resultDate = new DateTime((int)year, (int)month, (int)day, (int)hour, (int)minute, 0);
         }
         return resultDate;
      }

      /// <summary>
      /// Checks run in a fixed priority order and the first match wins: no progress gives the
      /// normalized server state, then errors, aborted, cancelling states, the four MIGRATION_*
      /// states, maintenance-window wait, parked, incremental sync, switchover complete, switchover
      /// started, transfer started, transfer complete, and otherwise UNKNOWN. Reordering changes
      /// results; for example, an item with an error count of 1 and a completed transfer reports
      /// ERROR.
      /// </summary>
      private string GetMigrationState(evteto.hcx.mobility_migration.model.QueryMigrationResponseItems item)
      {
         if (item.GetProgress() == null)
         {
            return getNormalizedState(item.GetState());
         }

         if (item.GetProgress().GetError() != null)
         {
            if (item.GetProgress().GetError().GetCount() > 0)
            {
               return STATE_ERROR;
            }
         }

         if (item.GetProgress().GetAborted() != null)
         {
            if (item.GetProgress().GetAborted().GetCount() > 0)
            {
               return STATE_ABORTED;
            }
         }

         if (item.GetState() == "TRANSFER_CANCELLING" || item.GetState() == "MIGRATION_CANCELLING")
         {
            return STATE_ABORTING;
         }

         // MIGRATION_STARTED has no rename in getNormalizedState, so it is returned as is.
         if (
                item.GetState() == "MIGRATION_STARTED"
                || item.GetState() == "MIGRATION_COMPLETE"
                || item.GetState() == "MIGRATION_CANCELLED"
                || item.GetState() == "MIGRATION_FAILED"

                )
         {
            return getNormalizedState(item.GetState());
         }

         // A maintenance-window wait is reported only when the switchover count is above 0 and the
         // progress state flags the wait.
         if ((item.GetProgress().GetState() != null) && (item.GetProgress().GetSwitchover() != null))
         {
            if (item.GetProgress().GetSwitchover().GetCount() > 0)
            {
               if (item.GetProgress().GetState().GetIsWaitingForMaintWindow() > 0)
               {
                  return STATE_WAIT_MAINT_WINDOWS;
               }
            }
         }

         // Parked is checked at three levels (overall, transfer, switchover), and any one of them
         // above 0 gives PARKED ahead of every sync or switchover state.
         if ((item.GetProgress().GetParked() != null) && (item.GetProgress().GetParked().GetCount() > 0))
         {
            return STATE_PARKED;
         }

         if ((item.GetProgress().GetTransfer() != null) && (item.GetProgress().GetTransfer().GetParkedCount() > 0))
         {
            return STATE_PARKED;
         }

         if ((item.GetProgress().GetSwitchover() != null) && (item.GetProgress().GetSwitchover().GetParkedCount() > 0))
         {
            return STATE_PARKED;
         }

         // Switchover conditions are tested before transfer ones, so a matching switchover
         // condition hides the transfer counters. For example, switchover count 1 with waiting
         // count 1 gives INCREMENTAL_SYNC even while a transfer is in progress.
         if (item.GetProgress().GetSwitchover() != null)
         {
            if (item.GetProgress().GetSwitchover().GetCount() > 0)
            {
               if (item.GetProgress().GetSwitchover().GetWaitingCount() > 0)
               {
                  return STATE_INCR_SYNC;
               }
            }
         }

         if (item.GetProgress().GetSwitchover() != null)
         {
            if (item.GetProgress().GetSwitchover().GetCount() > 0)
            {
               if (item.GetProgress().GetSwitchover().GetCompletedCount() > 0)
               {
                  return STATE_SWITCHOVER_COMPLETE;
               }
            }
         }

         if (item.GetProgress().GetSwitchover() != null)
         {
            if (item.GetProgress().GetSwitchover().GetCount() > 0)
            {
               if (item.GetProgress().GetSwitchover().GetProgressCount() > 0)
               {
                  return STATE_SWITCHOVER;
               }
            }
         }

         // Transfer in progress is tested before transfer complete, so when both counts are above
         // 0 the state is TRANSFER_STARTED.
         if (item.GetProgress().GetTransfer() != null)
         {
            if (item.GetProgress().GetTransfer().GetCount() > 0)
            {
               if (item.GetProgress().GetTransfer().GetProgressCount() > 0)
               {
                  return STATE_TRANSFER;
               }
            }
         }

         if (item.GetProgress().GetTransfer() != null)
         {
            if (item.GetProgress().GetTransfer().GetCount() > 0)
            {
               if (item.GetProgress().GetTransfer().GetCompletedCount() > 0)
               {
                  return STATE_TRANSFER_COMPLETE;
               }
            }
         }

         return STATE_UNKNOWN;
      }

      /// <summary>
      /// VR is reported as Bulk and any other type is returned unchanged. ValidateServerObject has
      /// already rejected a null or blank type, and the match is case-sensitive.
      /// </summary>
      private static string GetMigrationType(evteto.hcx.migration.model.Nls10QueryMigrationResponseItems item)
      {
         var type = item.GetMigrationInfo().GetMigrationType();
         if (type.Equals("VR"))
         {
            type = "Bulk";
         }
         return type;
      }

      /// <summary>
      /// Falls back to the transfer type when the migration type is null or the literal text
      /// "null", which passes validation. vSphereReplication and VR map to Bulk and ColdMigration
      /// to Cold; all matches are case-sensitive.
      /// </summary>
      private static string GetMobilityMigrationType(evteto.hcx.mobility_migration.model.QueryMigrationResponseItems item)
      {
         var type = item.GetMigrationType();
         if (type == null || type.Equals("null"))
         {
            type = item.GetTransferParams().GetTransferType();
         }
         if (type.Equals("vSphereReplication") || type.Equals("VR"))
         {
            type = "Bulk";
         }
         // Cold migrations go as "ColdMigration" (MigrationRequestBuilder) and read back as Cold.
         else if (type.Equals("ColdMigration"))
         {
            type = "Cold";
         }
         return type;
      }

      /// <summary>
      /// Requires the item, a non-blank migration id, migration info and a non-blank migration
      /// type. GetMigrationType depends on the last check.
      /// </summary>
      private void ValidateServerObject(evteto.hcx.migration.model.Nls10QueryMigrationResponseItems item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetMigrationId(), nameof(item.GetMigrationId));
         ValidateNotNull(item.GetMigrationInfo(), nameof(item.GetMigrationInfo));
         ValidateNotNullOrWhiteSpace(item.GetMigrationInfo().GetMigrationType(), "item.GetMigrationInfo().GetMigrationType");
      }

      /// <summary>
      /// Requires the item, a non-blank migration id and a non-blank migration type.
      /// </summary>
      private void ValidateMobilityServerObject(evteto.hcx.mobility_migration.model.QueryMigrationResponseItems item)
      {
         ValidateNotNull(item, nameof(item));
         ValidateNotNullOrWhiteSpace(item.GetMigrationId(), nameof(item.GetMigrationId));
         ValidateNotNullOrWhiteSpace(item.GetMigrationType(), "item.GetMigrationType");
      }

      /// <summary>
      /// Copies a client migration and adds the migration id and group id. The key is the VM Href
      /// when the source endpoint type is VCD (any case) and the VM Id otherwise, and both
      /// dictionaries are indexed with it, so a key missing from either throws
      /// KeyNotFoundException. The decision rules are copied flag by flag.
      /// </summary>
      public HCXMigration GetHCXMigration(HCXMigration migration, Dictionary<string, string> map, Dictionary<string, string> groupIdMap)
      {
         HCXDecisionRulesImpl decisionRule = new HCXDecisionRulesImpl(
            migration.ForcePowerOffVm,
            migration.UpgradeHardware,
            migration.UpgradeVMTools,
            migration.RetainMac,
            migration.RemoveSnapshots,
            migration.RemoveISOs,
            migration.ReplicateSecurityTags,
            migration.EnableSeedCheckpoint,
            migration.MigrateCustomAttributes);

         var key = string.Equals(migration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase) ? migration.VM.Href : migration.VM.Id;

         return new HCXMigrationImpl(migration.SourceSite, migration.DestinationSite, migration.Vcpus, migration.Memory, migration.VM,
                 migration.TargetComputeContainer, migration.TargetComputeFolder, migration.TargetDatastore, migration.NetworkMapping,
                 migration.ScheduleStartTime, migration.ScheduleEndTime, migration.MigrationType, migration.DiskProvisionType, decisionRule,
                 map[key], groupIdMap[key], Client);

      }

      /// <summary>
      /// Same as the overload above, but only the id map is indexed, and the migration group id is
      /// empty.
      /// </summary>
      public HCXMigration GetHCXMigration(HCXMigration migration, Dictionary<string, string> map)
      {
         HCXDecisionRulesImpl decisionRule = new HCXDecisionRulesImpl(
            migration.ForcePowerOffVm,
            migration.UpgradeHardware,
            migration.UpgradeVMTools,
            migration.RetainMac,
            migration.RemoveSnapshots,
            migration.RemoveISOs,
            migration.ReplicateSecurityTags,
            migration.EnableSeedCheckpoint,
            migration.MigrateCustomAttributes);

         var key = string.Equals(migration.SourceSite.EndpointType, "VCD", StringComparison.OrdinalIgnoreCase) ? migration.VM.Href : migration.VM.Id;

         return new HCXMigrationImpl(migration.SourceSite, migration.DestinationSite, migration.Vcpus, migration.Memory, migration.VM,
                 migration.TargetComputeContainer, migration.TargetComputeFolder, migration.TargetDatastore, migration.NetworkMapping,
                 migration.ScheduleStartTime, migration.ScheduleEndTime, migration.MigrationType, migration.DiskProvisionType, decisionRule,
                 map[key], "", Client);
      }

      /// <summary>
      /// Errors become ERROR messages, followed by warnings as WARNING messages. A SUCCESS message
      /// is added only when both lists are null; lists that are empty but not null give no messages
      /// at all. The result is identified by the entity id.
      /// </summary>
      public HCXMigrationValidationResult GetValidationResponse(evteto.hcx.mobility_migration.model.MobilityMigrationResponseItems item, HCXMigration clientMigration)
      {
         List<HCXValidationMessage> response = new List<HCXValidationMessage>();
         if (item.GetErrors() != null)
         {
            foreach (var error in item.GetErrors())
            {
               response.Add(new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.ERROR));
            }
         }

         if (item.GetWarning() != null)
         {
            foreach (var error in item.GetWarning())
            {
               response.Add(new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.WARNING));
            }
         }

         if (item.GetErrors() == null && item.GetWarning() == null)
         {
            response.Add(new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HCXValidationResultType.SUCCESS));
         }

         return new HCXMigrationValidationResultImpl(response, item.GetEntityId(), clientMigration);
      }

      /// <summary>
      /// Uses the same message rules for the Nls10 validation result, but identifies the result by
      /// the entity name taken from the server migration's input.
      /// </summary>
      public HCXMigrationValidationResult GetValidationResponse(evteto.hcx.migration.model.Nls10ValidateMigrationResponseValidationInfoValidationResult migrationValidationResult, HCXMigration clientMigration, evteto.hcx.migration.model.Nls10ValidateMigrationResponseMigrations serverMigration)
      {
         List<HCXValidationMessage> response = new List<HCXValidationMessage>();
         if (migrationValidationResult.GetErrors() != null)
         {
            foreach (var error in migrationValidationResult.GetErrors())
            {
               response.Add(new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.ERROR));
            }
         }

         if (migrationValidationResult.GetWarnings() != null)
         {
            foreach (var error in migrationValidationResult.GetWarnings())
            {
               response.Add(new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.WARNING));
            }
         }

         if (migrationValidationResult.GetErrors() == null && migrationValidationResult.GetWarnings() == null)
         {
            response.Add(new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HCXValidationResultType.SUCCESS));
         }

         return new HCXMigrationValidationResultImpl(response, serverMigration.GetInput().GetEntityDetails().GetEntityName(), clientMigration);
      }
   }
}
