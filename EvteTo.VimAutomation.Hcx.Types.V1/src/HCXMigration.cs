using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a HCX vm migration within a mobility group.
   /// </summary>
   public interface HCXMigration : VIObjectCore
   {
      /// <summary>
      /// Migration source site.
      /// </summary>
      HCXSite SourceSite { get; }

      /// <summary>
      /// Migration destination site.
      /// </summary>
      HCXSite DestinationSite { get; }

      /// <summary>
      /// Number of vCPUs for the vm.
      /// </summary>
      int? Vcpus { get; }

      /// <summary>
      /// Memory for for the vm.
      /// </summary>
      int? Memory { get; }

      /// <summary>
      /// Gets VM being migrated.
      /// </summary>
      HCXVM VM { get; }

      /// <summary>
      /// Gets target compute container.
      /// </summary>
      HCXComputeContainer TargetComputeContainer { get; }

      /// <summary>
      /// Gets target compute folder.
      /// </summary>
      HCXFolderContainer TargetComputeFolder { get; }

      /// <summary>
      /// Gets target datastore.
      /// </summary>
      HCXDatastore TargetDatastore { get; }

      /// <summary>
      /// Gets target storage policy.
      /// </summary>
      HCXStorageProfile TargetStorageProfile { get; }

      /// <summary>
      /// Name of the source and destination network to be mapped DuringMigrations
      /// </summary>
      HCXNetworkMapping[] NetworkMapping { get; }

      /// <summary>
      /// Type of migration.
      /// </summary>
      string MigrationType { get; }

      /// <summary>
      /// Type of disk provision.
      /// </summary>
      DiskProvisionType? DiskProvisionType { get; }

      /// <summary>
      /// Gets a boolean value indicating whether to force a vm power off.
      /// </summary>
      bool? ForcePowerOffVm { get; }

      /// <summary>
      /// Toggles vm hardware version upgrade.
      /// </summary>
      bool? UpgradeHardware { get; }

      /// <summary>
      /// Toggles vm tools upgrade.
      /// </summary>
      bool? UpgradeVMTools { get; }

      /// <summary>
      /// Toggles retaining vNIC MAC.
      /// </summary>
      bool? RetainMac { get; }

      /// <summary>
      /// Toggles removal of vm snapshots.
      /// </summary>
      bool? RemoveSnapshots { get; }

      /// <summary>
      /// Toggles enabling seed checkpoint.
      /// </summary>
      bool? EnableSeedCheckpoint { get; }

      /// <summary>
      /// Toggles ISO removal for vm.
      /// </summary>
      bool? RemoveISOs { get; }

      /// <summary>
      /// Toggles replicating security tags during migration.
      /// </summary>
      bool? ReplicateSecurityTags { get; }

      /// <summary>
      /// Toggles migrating custom attributes.
      /// </summary>
      bool? MigrateCustomAttributes { get; }

      /// <summary>
      /// Gets the id of the migration.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets the id of the parent migration group.
      /// </summary>
      string MigrationGroupId { get; }

      /// <summary>
      /// Gets the status of the migration.
      /// </summary>
      string State { get; }

      /// <summary>
      /// Gets the percentage of data transfer completed.
      /// </summary>
      long Percentage { get; }

      /// <summary>
      /// Gets the size of the what needs to be transferred as part of migration.
      /// </summary>
      string TotalSize { get; }

      /// <summary>
      /// Obsolete. To get the number of transferred bytes as of prior versions, use the
      /// 'BytesTransferred' property.
      /// Gets the usedsize of the data that is migrated.
      /// Gets used size which may turn out to be incorrect when the migration completes.
      /// Gets or Sets UsedSize
      /// </summary>
      [Obsolete( "The UsedSize property of the HCXMigration type is " +
                 "deprecated and will be removed in a future release. " +
                 "Use BytesTransferred instead." )]
      string UsedSize { get; }

      /// <summary>
      /// Gets the number of transferred bytes, if a migration is in progress. Because the
      /// migration is considered successful as soon as the last byte is transferred, this number
      /// can be incorrect, when a migration has finished. This is a known limitation of the current
      /// In vSphere HCX Migrations API.
      /// Once the system has completed a migration and is
      /// capable of reporting the correct data size, information about the correct number of
      /// transferred bytes will appear in the migration template for the given migration.
      /// </summary>
      string BytesTransferred { get; }

      /// <summary>
      /// Gets the start time of the migration.
      /// </summary>
      DateTime? StartTime { get; }

      /// <summary>
      /// Gets the end time of the migration.
      /// </summary>
      DateTime? EndTime { get; }

      /// <summary>
      /// Gets the scheduled start time of the migration.
      /// </summary>
      DateTime? ScheduleStartTime { get; }

      /// <summary>
      /// Gets the scheduled end time of the migration.
      /// </summary>
      DateTime? ScheduleEndTime { get; }

      /// <summary>
      /// Gets the guest OS customization to be applied at the target.
      /// </summary>
       HCXGuestOSCustomization GuestOSCustomization { get; }
   }
}
