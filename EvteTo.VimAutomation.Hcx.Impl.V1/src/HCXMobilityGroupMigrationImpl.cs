namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using System;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Hcx.Impl.Resources;

   /// <summary>
   /// Defines HCX MobilityGroupMigration properties and behaviors.
   /// </summary>
   public class HCXMobilityGroupMigrationImpl : VIObjectImpl,
                                                HCXMobilityGroupMigrationInterop
   {
      /// <summary>
      /// Percentage complete of the HCX mobility group migration
      /// </summary>
      public long? PercentageCompleted { get; }

      /// <summary>
      /// Endpoint of the HCX mobility group migration
      /// </summary>
      public string EndpointId { get; }

      /// <summary>
      /// Entity Id of the HCX component running the HCX mobility group migration
      /// </summary>
      public string EntityId { get; }

      /// <summary>
      /// Compute Resource Id of the HCX mobility group migration
      /// </summary>
      public string ComputeResourceId { get; }

      /// <summary>
      /// List of warnings that were encountered while performing the HCX mobility group migration
      /// </summary>
      public string[] Warning { get; }

      /// <summary>
      /// List of errors that were encountered while performing the HCX mobility group migration
      /// </summary>
      public Error[] Error { get; }

      /// <summary>
      /// Source site of the HCX mobility group migration.
      /// </summary>
      public HCXSite SourceSite { get; }

      /// <summary>
      /// Destination site of the HCX mobility group migration.
      /// </summary>
      public HCXSite DestinationSite { get; }

      /// <summary>
      /// Target container to which HCX mobility group migration will be performed.
      /// </summary>
      public HCXComputeContainer TargetComputeContainer { get; }

      /// <summary>
      /// VM name for which HCX migration will be performed.
      /// </summary>
      public HCXVM VM { get; }

      /// <summary>
      /// Target folder to which HCX mobility group migration will be performed.
      /// </summary>
      public HCXFolderContainer TargetComputeFolder { get; }

      /// <summary>
      /// Target datastore to which HCX mobility group migration will be performed.
      /// </summary>
      public HCXDatastore TargetDatastore { get; }

      /// <summary>
      /// Migration type of the HCX mobility group migration
      /// </summary>
      public string MigrationType { get; }

      /// <summary>
      /// Target disk provision type to which HCX mobility group migration will be performed.
      /// </summary>
      public DiskProvisionType? DiskProvisionType { get; }

      /// <summary>
      /// The decision-rule flags below stay null unless the object is built by a constructor that
      /// takes HCXDecisionRules, so null means "not supplied" rather than false.
      /// </summary>
      public bool? ForcePowerOffVm { get; }

      public bool? UpgradeHardware { get; }

      public bool? UpgradeVMTools { get; }

      public bool? RetainMac { get; }

      public bool? RemoveSnapshots { get; }

      public bool? RemoveISOs { get; }

      public bool? ReplicateSecurityTags { get; }

      public bool? MigrateCustomAttributes { get; }

      /// <summary>
      /// State of the HCX mobility group migration
      /// </summary>
      public string State { get; }

      /// <summary>
      /// Percentage of migration already completed
      /// </summary>
      public long Percentage { get; }
      
      /// <summary>
      /// Its the total storage size of all the migrated vms in the mobility group migration
      /// </summary>
      public string TotalSize { get; }

      // This property will be removed in a future release.
      [Obsolete("The UsedSize property of the HCXMobilityGroupMigration type is deprecated and will be removed in a future release. Use BytesTransferred instead.")]
      public string UsedSize
      {
         // Every read writes the obsolete warning through the cmdlet message helper, so reading
         // this property once per object repeats the warning each time.
         get
         {
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.HcxMigration_UsedSizeDeprecationWarning, true);
            // Returns the BytesTransferred value itself; no separate used-size value is kept.
            return BytesTransferred;
         }
      }

      /// <summary>
      /// Its the total storage size transferred in the mobility group migration
      /// </summary>
      public string BytesTransferred { get; }

      /// <summary>
      /// Start time of the HCX mobility group migration
      /// </summary>
      public DateTime? StartTime { get; }

      /// <summary>
      /// End time of the HCX mobility group migration
      /// </summary>
      public DateTime? EndTime { get; }

      /// <summary>
      /// Scheduled start time of the HCX mobility group migration
      /// </summary>
      public DateTime? ScheduleStartTime { get; }

      /// <summary>
      /// Scheduled end time of the HCX mobility group migration
      /// </summary>
      public DateTime? ScheduleEndTime { get; }

      /// <summary>
      /// Network Mapping for the mobility group migration
      /// </summary>
      public HCXNetworkMapping[] NetworkMapping { get; }

      /// <summary>
      /// Migration Group Id of the HCX mobility group migration
      /// </summary>
      public string MigrationGroupId { get; }

      /// <summary>
      /// Target Storage Profile for mobility group migration
      /// </summary>
      public HCXStorageProfile TargetStorageProfile { get; }

      /// <summary>
      /// vCPUs supplied by the user for the target VM
      /// </summary>
      public int? Vcpus { get; }

      /// <summary>
      /// Memory supplied by the user for the target VM
      /// </summary>
      public int? Memory { get; }

      /// <summary>
      /// Indicates if seed-checkpoints are to be regularly taken.
      /// </summary>
      public bool? EnableSeedCheckpoint { get; }

      /// <summary>
      /// GuestOS Customization object
      /// </summary>
      public HCXGuestOSCustomization GuestOSCustomization { get; }

      /// <summary>
      /// Minimal form holding only id, endpoint, warnings and errors; every other property keeps
      /// its default, so Percentage is 0 and the nullable values are null.
      /// </summary>
      public HCXMobilityGroupMigrationImpl(string id,
                     string endpointId,
                     string[] warnings,
                     Error[] errors,
                     HcxClient client)
         : base(id, client)
      {
         EndpointId = endpointId;
         Warning = warnings;
         Error = errors;
      }

      /// <summary>
      /// The base name is taken from vm.Name, so vm must not be null; the fixed
      /// "MobilityGroupMigration" string goes to the base as its third argument.
      /// </summary>
      public HCXMobilityGroupMigrationImpl(string id,
                     HCXVM vm,
                     string migrationType,
                     string endpointId,
                     string[] warnings,
                     Error[] errors,
                     HcxClient client)
         : base(id, vm.Name, "MobilityGroupMigration", client)
      {
         VM = vm;
         MigrationType = migrationType;
         EndpointId = endpointId;
         Warning = warnings;
         Error = errors;
      }

      /// <summary>
      /// Full request form; it reads vm.Name and every decisionRules field, so neither vm nor
      /// decisionRules may be null.
      /// </summary>
      public HCXMobilityGroupMigrationImpl(string id,
                     string migrationGroupId,
                     HCXSite sourceSite,
                     HCXSite destinationSite,
                     HCXVM vm,
                     HCXComputeContainer container,
                     HCXFolderContainer folder,
                     HCXDatastore datastore,
                     HCXStorageProfile storageProfile,
                     HCXNetworkMapping[] network,
                     DateTime? scheduleStartTime,
                     DateTime? scheduleEndTime,
                     string migrationType,
                     DiskProvisionType? diskProvisionType,
                     HCXDecisionRules decisionRules,
                     HCXGuestOSCustomization guestOSCustomization,
                     HcxClient client)
         : base(id, vm.Name, vm.Name, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         NetworkMapping = network;
         ScheduleStartTime = scheduleStartTime;
         ScheduleEndTime = scheduleEndTime;
         MigrationType = migrationType;
         DiskProvisionType = diskProvisionType;
         // Each rule is copied one by one, so a rule added to HCXDecisionRules has to be copied
         // here and in the progress constructor as well.
         ForcePowerOffVm = decisionRules.ForcePowerOffVm;
         UpgradeHardware = decisionRules.UpgradeHardware;
         UpgradeVMTools = decisionRules.UpgradeVMTools;
         RetainMac = decisionRules.RetainMac;
         RemoveISOs = decisionRules.RemoveISOs;
         RemoveSnapshots = decisionRules.RemoveSnapshots;
         ReplicateSecurityTags = decisionRules.ReplicateSecurityTags;
         EnableSeedCheckpoint = decisionRules.EnableSeedCheckpoint;
         MigrateCustomAttributes = decisionRules.MigrateCustomAttributes;
         MigrationGroupId = migrationGroupId;
         TargetStorageProfile = storageProfile;
         GuestOSCustomization = guestOSCustomization;
      }

      /// <summary>
      /// Forwards to the progress constructor with no id, zero percentage and no times or sizes,
      /// then sets the storage profile, which that constructor does not take.
      /// </summary>
      public HCXMobilityGroupMigrationImpl(HCXSite sourceSite,
                     HCXSite destinationSite,
                     HCXVM vm,
                     HCXComputeContainer container,
                     HCXFolderContainer folder,
                     HCXDatastore datastore,
                     HCXStorageProfile storageProfile,
                     HCXNetworkMapping[] network,
                     DateTime? scheduleStartTime,
                     DateTime? scheduleEndTime,
                     string migrationType,
                     DiskProvisionType? diskProvisionType,
                     HCXDecisionRules decisionRules,
                     HCXGuestOSCustomization guestOSCustomization,
                     HcxClient client)
         : this(sourceSite,
            destinationSite,
            vm,
            container,
            folder,
            datastore,
            network,
            scheduleStartTime,
            scheduleEndTime,
            migrationType,
            diskProvisionType,
            decisionRules,
            null,
            0,
            null,
            null,
            null,
            null,
            guestOSCustomization,
            client)
      {
         TargetStorageProfile = storageProfile;
      }

      /// <summary>
      /// id (null for a migration not yet on the server) goes to the base with vm.Name as name and
      /// key, so vm and decisionRules must not be null here either.
      /// </summary>
      public HCXMobilityGroupMigrationImpl(HCXSite sourceSite,
                     HCXSite destinationSite,
                     HCXVM vm,
                     HCXComputeContainer container,
                     HCXFolderContainer folder,
                     HCXDatastore datastore,
                     HCXNetworkMapping[] network,
                     DateTime? scheduleStartTime,
                     DateTime? scheduleEndTime,
                     string migrationType,
                     DiskProvisionType? diskProvisionType,
                     HCXDecisionRules decisionRules,
                     string id,
                     long percentage,
                     DateTime? startTime,
                     DateTime? endTime,
                     string totalSize,
                     string bytesTransferred,
                     HCXGuestOSCustomization guestOSCustomization,
                     HcxClient client) : base(id, vm.Name, vm.Name, client.Uid)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         NetworkMapping = network;
         MigrationType = migrationType;
         DiskProvisionType = diskProvisionType;
         ForcePowerOffVm = decisionRules.ForcePowerOffVm;
         UpgradeHardware = decisionRules.UpgradeHardware;
         UpgradeVMTools = decisionRules.UpgradeVMTools;
         RetainMac = decisionRules.RetainMac;
         RemoveISOs = decisionRules.RemoveISOs;
         RemoveSnapshots = decisionRules.RemoveSnapshots;
         ReplicateSecurityTags = decisionRules.ReplicateSecurityTags;
         EnableSeedCheckpoint = decisionRules.EnableSeedCheckpoint;
         MigrateCustomAttributes = decisionRules.MigrateCustomAttributes;
         ScheduleStartTime = scheduleStartTime;
         ScheduleEndTime = scheduleEndTime;
         // Percentage is not nullable, so callers with no progress information pass 0.
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         GuestOSCustomization = guestOSCustomization;
      }
   }
}
