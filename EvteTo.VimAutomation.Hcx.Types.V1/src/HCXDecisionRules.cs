namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides public information about HCX decision rules.
   /// </summary>
   public interface HCXDecisionRules
   {
      /// <summary>
      /// Gets a boolean value indicating whether to force a vm power-off.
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
   }
}
