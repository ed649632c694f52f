using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents the configuration of a HCX mobility group.
   /// </summary>
   public interface HCXMobilityGroupConfiguration : VIObject
   {
      /// <summary>
      /// Gets source site.
      /// </summary>
      HCXSite SourceSite { get; }

      /// <summary>
      /// Gets destination site.
      /// </summary>
      HCXSite DestinationSite { get; }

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
      /// Gets migration type.
      /// </summary>
      string MigrationType { get; }

      /// <summary>
      /// Type of disk provision.
      /// </summary>
      DiskProvisionType? DiskProvisionType { get; }

      /// <summary>
      /// Gets target storage policy.
      /// </summary>
      HCXStorageProfile TargetStorageProfile { get; }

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
      /// Toggles ISO removal for vm.
      /// </summary>
      bool? RemoveISOs { get; }

      /// <summary>
      /// Toggles replicating security tags during migration.
      /// </summary>
      bool? ReplicateSecurityTags { get; }

      /// <summary>
      /// Toggles enabling seed checkpoint.
      /// </summary>
      bool? EnableSeedCheckpoint { get; }

      /// <summary>
      /// Toggles migrating custom attributes.
      /// </summary>
      bool? MigrateCustomAttributes { get; }

      /// <summary>
      /// Gets the scheduled start time of the migration.
      /// </summary>
      DateTime? ScheduleStartTime { get; }

      /// <summary>
      /// Gets the scheduled end time of the migration.
      /// </summary>
      DateTime? ScheduleEndTime { get; }

      /// <summary>
      /// Mapping of source and destination networks to be used when migration through the mobility
      /// group are performed
      /// </summary>
      HCXNetworkMapping[] NetworkMapping { get; }

      /// <summary>
      /// Gets the guest OS customization to be applied at the target during migration.
      /// </summary>
      HCXGuestOSCustomization GuestOSCustomization { get; }
   }
}
