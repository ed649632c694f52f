/*
 * Holds one migration's description as read-only properties: source and destination sites, the VM,
 * target placement (compute container, folder, datastore, storage profile), network mappings,
 * schedule window, disk provisioning, decision flags and progress figures. There are two kinds of
 * constructor. Full ones assign each property themselves. Short ones chain to a full one, passing
 * null progress values and a percentage of 0, then set whatever that target takes no parameter for
 * (storage profile, vcpus, memory or compute container). Full constructors that receive an id pass
 * it to the base, and the others call the base without one. A private helper maps a query
 * response's "VR" migration type to "Bulk".
 */
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   /// <summary>
   /// Apart from MigrationType, which has an internal setter, every property here is get-only, so
   /// its value is fixed once the constructor chain finishes.
   /// </summary>
   public class HCXMigrationImpl : VIObjectImpl, HCXMigrationInterop
   {
      /// <summary>
      /// Request form without progress. It chains to the full constructor that takes id and
      /// migrationGroupId, with State null, Percentage 0 and the start, end and size values null.
      /// Storage profile, guest OS customization, Vcpus and Memory stay null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, string migrationGroupId, HcxClient client)
         : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
                diskProvisionType, decisionRules, id, migrationGroupId, null, 0, null, null, null, null, client)
      { }

      /// <summary>
      /// Chains to the full constructor that has container and folder but no id or group id. It
      /// passes null state, null guest OS customization and 0 percent, then sets the storage
      /// profile. MigrationGroupId, Vcpus and Memory remain null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder, 
                              HCXDatastore datastore, HCXStorageProfile storageProfile,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, 
                              System.DateTime? scheduleEndTime, string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, HcxClient client)
         : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
                diskProvisionType, decisionRules, null, 0, null, null, null, null, null, client)
      {
         // Assigned after the chained call because the target constructor has no storage-profile
         // parameter; by now every other property has already been set there.
         TargetStorageProfile = storageProfile;
      }

      /// <summary>
      /// Full constructor for a migration with a known id and group id; the id goes to the base,
      /// with migrationType passed in two argument positions. TargetStorageProfile,
      /// GuestOSCustomization, Vcpus and Memory are not assigned, so they read null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder,
                              HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, string migrationGroupId,
                              string state, long percentage,
                              System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred, HcxClient client)
         : base(id, migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         // ToArray copies the sequence once, so later changes to the caller's collection do not
         // show in NetworkMapping; a null network throws ArgumentNullException here.
         NetworkMapping = network.ToArray();
         MigrationType = migrationType;
         DiskProvisionType = diskProvisionType;
         // Each decision flag is copied out of decisionRules one by one at construction, so the
         // properties keep these values whatever happens to the rules object later.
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
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         MigrationGroupId = migrationGroupId;
      }

      /// <summary>
      /// Placement form without compute container or folder. It chains to the full constructor that
      /// takes neither, with empty progress and no guest OS customization, then adds the storage
      /// profile. TargetComputeContainer, TargetComputeFolder, MigrationGroupId, Vcpus and Memory
      /// read null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXDatastore datastore, HCXStorageProfile storageProfile,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, HcxClient client)
         : this(sourceSite, destinationSite, vm, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
                diskProvisionType, decisionRules, null, 0, null, null, null, null, null, client)
      {
         // Set after chaining for the same reason as the other short forms: the target constructor
         // has no storage-profile parameter.
         TargetStorageProfile = storageProfile;
      }

      /// <summary>
      /// Full constructor without compute container, folder, id or group id; the base is called
      /// without an id. It sets GuestOSCustomization but not TargetStorageProfile, which
      /// constructors chaining here assign afterwards.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string state, long percentage,
                              System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred,
                              HCXGuestOSCustomization guestOSCustomization, HcxClient client)
         : base(migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetDatastore = datastore;
         NetworkMapping = network.ToArray();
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
         GuestOSCustomization = guestOSCustomization;
         ScheduleStartTime = scheduleStartTime;
         ScheduleEndTime = scheduleEndTime;
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
      }

      /// <summary>
      /// Same as the previous full constructor plus compute container and folder. Short
      /// constructors that chain here then fill in storage profile, vcpus or memory.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder,
                              HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string state, long percentage,
                              System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred,
                              HCXGuestOSCustomization guestOSCustomization, HcxClient client)
         : base(migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         NetworkMapping = network.ToArray();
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
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         GuestOSCustomization = guestOSCustomization;
      }

      /// <summary>
      /// Like the first short form, chaining with id, group id and empty progress, but it also
      /// records the vcpu count and memory, which the target constructor does not take.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite,int? vcpus, int? memory, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, string migrationGroupId, HcxClient client)
         : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
                diskProvisionType, decisionRules, id, migrationGroupId, null, 0, null, null, null, null, client)
      {
         Vcpus = vcpus;
         Memory = memory;
      }

      /// <summary>
      /// Full constructor with vcpus, memory, id and group id; TargetStorageProfile and
      /// GuestOSCustomization stay null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, int? vcpus, int? memory, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder,
                              HCXDatastore datastore,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, string migrationGroupId,
                              string state, long percentage,
                              System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred, HcxClient client)
         : base(id, migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         Vcpus = vcpus;
         Memory = memory;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         NetworkMapping = network.ToArray();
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
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         MigrationGroupId = migrationGroupId;
      }

      /// <summary>
      /// Chains to the full constructor with container and folder but no id, forwarding
      /// guestOSCustomization in its last slot, then assigns storage profile, vcpus and memory. For
      /// example, vcpus 4 and memory null give Vcpus 4 and Memory null, since both are kept as
      /// nullable values with no defaults.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, int? vcpus, int? memory, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder,
         HCXDatastore datastore, HCXStorageProfile storageProfile,
         IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime,
         System.DateTime? scheduleEndTime, string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules,
         HCXGuestOSCustomization guestOSCustomization, HcxClient client)
         : this(sourceSite, destinationSite, vm, container, folder, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
               diskProvisionType, decisionRules, null, 0, null, null, null, null, guestOSCustomization, client)
      {
         TargetStorageProfile = storageProfile;
         Vcpus = vcpus;
         Memory = memory;
      }

      /// <summary>
      /// Takes a compute container but no folder. It chains to the full constructor without
      /// placement containers, so TargetComputeContainer is assigned here afterwards and
      /// TargetComputeFolder stays null.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, int? vcpus, int? memory, HCXVM vm, HCXComputeContainer container,
         HCXDatastore datastore, HCXStorageProfile storageProfile,
         IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
         string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules,
         HCXGuestOSCustomization guestOSCustomization, HcxClient client)
        : this(sourceSite, destinationSite, vm, datastore, network, scheduleStartTime, scheduleEndTime, migrationType,
              diskProvisionType, decisionRules, null, 0, null, null, null, null, guestOSCustomization, client)
      {
         TargetStorageProfile = storageProfile;
         Vcpus = vcpus;
         Memory = memory;
         TargetComputeContainer = container;
      }

      /// <summary>
      /// Full constructor with storage profile, guest OS customization, id and group id, but no
      /// vcpus or memory.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder,
                                       HCXDatastore datastore, HCXStorageProfile targetStorageProfile,
                                       IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                                       string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, 
                                       string migrationGroupId, string state, long percentage,
                                       System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred,
                                       HCXGuestOSCustomization guestOSCustomization, HcxClient client)
        : base(id, migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         TargetStorageProfile = targetStorageProfile;
         NetworkMapping = network.ToArray();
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
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         MigrationGroupId = migrationGroupId;
         GuestOSCustomization = guestOSCustomization;
      }

      /// <summary>
      /// Full constructor that sets every property declared in this class and passes the id to the
      /// base.
      /// </summary>
      public HCXMigrationImpl(HCXSite sourceSite, HCXSite destinationSite, int? vcpus, int? memory, HCXVM vm, HCXComputeContainer container, HCXFolderContainer folder, HCXDatastore datastore,
                              HCXStorageProfile targetStorageProfile,
                              IEnumerable<HCXNetworkMapping> network, System.DateTime? scheduleStartTime, System.DateTime? scheduleEndTime,
                              string migrationType, DiskProvisionType? diskProvisionType, HCXDecisionRules decisionRules, string id, string migrationGroupId,
                              string state, long percentage, System.DateTime? startTime, System.DateTime? endTime, string totalSize, string bytesTransferred,
                              HCXGuestOSCustomization guestOSCustomization, HcxClient client)
         : base(id, migrationType, migrationType, client)
      {
         SourceSite = sourceSite;
         DestinationSite = destinationSite;
         Vcpus = vcpus;
         Memory = memory;
         VM = vm;
         TargetComputeContainer = container;
         TargetComputeFolder = folder;
         TargetDatastore = datastore;
         TargetStorageProfile = targetStorageProfile;
         NetworkMapping = network.ToArray();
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
         State = state;
         Percentage = percentage;
         StartTime = startTime;
         EndTime = endTime;
         TotalSize = totalSize;
         BytesTransferred = bytesTransferred;
         MigrationGroupId = migrationGroupId;
         GuestOSCustomization = guestOSCustomization;
      }
      public HCXSite SourceSite { get; }
      public HCXSite DestinationSite { get; }
      public int? Vcpus { get; }
      public int? Memory { get; }
      public HCXVM VM { get; }
      public HCXComputeContainer TargetComputeContainer { get; }
      public HCXFolderContainer TargetComputeFolder { get; }
      public HCXDatastore TargetDatastore { get; }
      public HCXStorageProfile TargetStorageProfile { get; }
      public HCXNetworkMapping[] NetworkMapping { get; }
      /// <summary>
      /// The only property with a setter, so code in the same assembly can change the migration
      /// type after construction.
      /// </summary>
      public string MigrationType { get; internal set; }
      public DiskProvisionType? DiskProvisionType { get; }
      /// <summary>
      /// The flags are nullable and copy whatever the decision rules held, null included.
      /// </summary>
      public bool? ForcePowerOffVm { get; }
      public bool? UpgradeHardware { get; }
      public bool? UpgradeVMTools { get; }
      public bool? RetainMac { get; }
      public bool? RemoveSnapshots { get; }
      public bool? RemoveISOs { get; }
      public bool? ReplicateSecurityTags { get; }
      public bool? EnableSeedCheckpoint { get; }
      public bool? MigrateCustomAttributes { get; }
      public string State { get; }
      /// <summary>
      /// Percentage is a plain long, so the short constructors store 0 rather than null.
      /// </summary>
      public long Percentage { get; }
      public System.DateTime? StartTime { get; }
      public System.DateTime? EndTime { get; }
      /// <summary>
      /// Schedule times come straight from the caller; no constructor compares the start with the
      /// end.
      /// </summary>
      public System.DateTime? ScheduleStartTime { get; }
      public System.DateTime? ScheduleEndTime { get; }
      [System.Obsolete("The UsedSize property of the HCXMigration type is deprecated and will be removed in a future release. Use BytesTransferred instead.")]
      public string UsedSize 
      {
         get 
         { 
            // Each read writes the deprecation warning through the message helper and then returns
            // BytesTransferred, so both properties always give the same string.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.HcxMigration_UsedSizeDeprecationWarning, true); return BytesTransferred; 
         }
      }
      /// <summary>
      /// Sizes are kept as the strings given; nothing here parses or checks them.
      /// </summary>
      public string TotalSize { get; }
      public string BytesTransferred { get; }
      /// <summary>
      /// Null for constructors that take no group id.
      /// </summary>
      public string MigrationGroupId { get; }
      public HCXGuestOSCustomization GuestOSCustomization { get; }

      // VR migrations are reported as Bulk migrations.
      private static string GetMigrationType(evteto.hcx.migration.model.Nls10QueryMigrationResponseItems response)
      {
         // The type is read from the migration info of a query response item and compared
         // case-sensitively, so only the exact string "VR" is replaced and any other value is
         // returned unchanged; a null type would throw, since Equals is called on it.
         string migrationType = response.GetMigrationInfo().GetMigrationType();
         if (migrationType.Equals("VR"))
         {
            migrationType = "Bulk";
         }
         return migrationType;
      }
   }
}
