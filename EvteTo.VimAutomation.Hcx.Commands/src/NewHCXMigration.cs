/*
 * Checks a request to move one HCX virtual machine between two sites and, if every check passes,
 * writes a migration object to the pipeline. PowerShell binds the parameters into the properties.
 * DoWork then runs checks in a fixed order on power state, migration type, schedule window,
 * compute container, storage profile and network mapping, and the first check that fails stops it.
 * With the MobilityGroupMigration switch the result is a group-member migration in which several
 * targets are optional. Otherwise it is a standalone migration, built with a folder only when the
 * destination is a VCHCXSite.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXMigration", DefaultParameterSetName = DEFAULT_PARAMETER_SET,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(HCXMigration))]
   public class NewHCXMigration : BaseHcxCmdlet
   {
      /// <summary>
      /// In the Default set NetworkMapping, TargetDatastore and MigrationType are mandatory.
      /// Passing the mandatory MobilityGroupMigration switch selects the other set, where they are
      /// optional.
      /// </summary>
      const string DEFAULT_PARAMETER_SET = "Default";
      const string MOBILITYGROUPMIGRATION_PARAMETER_SET = "MobilityGroupMigration";

      /// <summary>
      /// Backing field for MigrationType. When no type is bound it holds the enum's default value,
      /// which is why the flag below is kept alongside it.
      /// </summary>
      MigrationType _migrationType;
      /// <summary>
      /// Becomes true only when the setter runs. The checks and the group-member constructor use it
      /// to tell an omitted type from one equal to the enum default.
      /// </summary>
      bool _isMigrationTypeSpecified;

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter MobilityGroupMigration { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ForcePowerOffVm { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeHardware { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeVMTools { get; set; }

      /// <summary>
      /// When given in either set, the mapping is checked against the VM's networks and for more
      /// than one primary NIC.
      /// </summary>
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXSite SourceSite { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXSite DestinationSite { get; set; }

      /// <summary>
      /// Its Id is read by the storage-profile check in DoWork, which runs only in the Default set,
      /// where this parameter is mandatory.
      /// </summary>
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXDatastore TargetDatastore { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXStorageProfile TargetStorageProfile { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXVM VM { get; set; }

      /// <summary>
      /// Start and end must be given together, the start must not be before local now, and the end
      /// must not be before the start. Scheduling is refused for Cold and vMotion.
      /// </summary>
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleStartTime { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleEndTime { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public MigrationType MigrationType
      {
         get
         {
            return _migrationType;
         }

         // PowerShell calls this setter only when the parameter is bound, so the flag records
         // whether the user chose a type.
         set
         {
            _migrationType = value;
            _isMigrationTypeSpecified = true;
         }

      }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DiskProvisionType DiskProvisionType { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXFolderContainer Folder { get; set; }

      /// <summary>
      /// RetainMac, RemoveSnapshots and RemoveISOs default to true, so leaving them out keeps them
      /// on. The other decision flags default to false.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RetainMac { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RemoveSnapshots { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RemoveISOs { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool ReplicateSecurityTags { get ; set ; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool EnableSeedCheckpoint { get ; set ; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool MigrateCustomAttributes { get ; set ; }

      /// <summary>
      /// memory and vcpus name no parameter set, so both sets accept them. Only the standalone
      /// HCXMigrationImpl constructors receive them.
      /// </summary>
      [Parameter(Mandatory = false)]
      public int? memory { get; set; }
      [Parameter(Mandatory = false)]
      public int? vcpus { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXGuestOSCustomization GuestOSCustomization { get; set; }

      /// <summary>
      /// The obsolete-warning switch is taken from the shared settings.
      /// </summary>
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      /// <summary>
      /// The collector is built from the cmdlet's own properties. DoWork reads the site, VM,
      /// container, datastore and profile values back through context.TryGetParameter.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         return new ReflectingParameterCollector(this);
      }

      /// <summary>
      /// Each failed check writes a non-terminating error tagged with the connection and returns
      /// null. No object is written for that input, and later pipeline input can still be
      /// processed. On success the migration object goes out through WriteObject and the method
      /// still returns null, since it produces no task list.
      /// </summary>
      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // A running VM can't be cold-migrated. The check is skipped when no type was bound.
         if (VM.PowerState == PowerState.PoweredOn){
            if (_isMigrationTypeSpecified) {
               if (MigrationType.Equals(MigrationType.Cold)) {
                  MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_CannotPerformPoweredOnColdMigration, VM.Name)), context.ConnectionId);
                  return null;
               }
            }
         }

         // A powered-off VM is refused for vMotion, Bulk, OsAssistedMigration and RAV, while Cold
         // passes here.
         if (VM.PowerState == PowerState.PoweredOff) {
            if (_isMigrationTypeSpecified) {
               if (MigrationType.Equals(MigrationType.vMotion) || MigrationType.Equals(MigrationType.Bulk) || MigrationType.Equals(MigrationType.OsAssistedMigration) || MigrationType.Equals(MigrationType.RAV)) {
                  MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_CannotPerformPoweredOffVrBulkOrVmotionMigration, VM.Name, MigrationType)), context.ConnectionId);
                  return null;
               }
            }
         }

         // Applies only when a start time is given and a type was bound.
         if ((ScheduleStartTime != null) && _isMigrationTypeSpecified) {
            if (MigrationType.Equals(MigrationType.Cold) || MigrationType.Equals(MigrationType.vMotion)) {
               MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_NoScheduleForColdOrVmotion, MigrationType)), context.ConnectionId);
               return null;
            }
         }

         // True when exactly one of the two times is set; both set or both null passes. For
         // example, a start with no end fails here.
         if (((ScheduleEndTime != null) && (ScheduleStartTime == null)) || ((ScheduleEndTime == null) && (ScheduleStartTime != null))) {
            MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_NoScheduleEndTimeOrStartTime, MigrationType)), context.ConnectionId);
            return null;
         }

         if (ScheduleStartTime != null) {
            // Compares against local DateTime.Now. A start equal to now passes, because only a
            // negative result fails.
            if (DateTime.Compare((DateTime)ScheduleStartTime, DateTime.Now) < 0) {
               MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_ScheduleStartTimeIsEarlierThanCurrentTime, ScheduleStartTime)), context.ConnectionId);
               return null;
            }
         }

         if (ScheduleEndTime != null) {
            if (ScheduleStartTime != null) {
               // An end equal to the start passes. For example, start 10:00 and end 09:00 gives a
               // negative compare and fails.
               if (DateTime.Compare((DateTime)ScheduleEndTime, (DateTime)ScheduleStartTime) < 0) {
                  MessageHelper.WriteNonTerminatingError(new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.NewHCXMigration_ScheduleEndTimeIsEarlierThanStartTime, MigrationType)), context.ConnectionId);
                  return null;
               }
            }
         }

         // A standalone migration to a VCHCXSite needs a compute container; group members skip
         // this check.
         if ((ParameterSetName != MOBILITYGROUPMIGRATION_PARAMETER_SET) && (DestinationSite is VCHCXSite) && (TargetComputeContainer == null)) {
            var ex = new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.TargetComputeContainer_Mandatory, MigrationType));
            MessageHelper.WriteNonTerminatingError(ex, context.ConnectionId);
            return null;
         }

         // Fails when a profile is given, its type isn't "default", and the target datastore's Id
         // is not among its compatible datastore IDs. For example, compatible IDs {ds-1, ds-2}
         // with target ds-3 fail, while the same with type "default" passes.
         if (ParameterSetName != MOBILITYGROUPMIGRATION_PARAMETER_SET && (TargetStorageProfile != null) && !TargetStorageProfile.CompatibleDatastoreIds.Contains(TargetDatastore.Id) && !TargetStorageProfile.Type.Equals("default")) {
            var ex = new Exception(string.Format(EvteTo.VimAutomation.Hcx.Commands.Resources.Strings.TargetDatastore_NotMatching, MigrationType));
            MessageHelper.WriteNonTerminatingError(ex, context.ConnectionId);
            return null;
         }

         // Both network checks run in both parameter sets when mappings are given; they are
         // optional for group members.
         if (NetworkMapping != null && !IsNetworkMappingValid()) {
            MessageHelper.WriteNonTerminatingError(new Exception("All source networks are not mapped to target!"), context.ConnectionId);
            return null;
         }

         if (NetworkMapping != null && NetworkMappingHasMultiplePrimaryNics()) {
            MessageHelper.WriteNonTerminatingError(new Exception("Multiple NICs are set as primary, only one Primary NIC is allowed!"), context.ConnectionId);
            return null;
         }

         // Seed checkpoints are switched off for every type except Bulk and RAV. This reads the
         // field even when no type was bound, so an omitted type is judged by the enum default.
         if (!MigrationType.Equals(MigrationType.Bulk) && !MigrationType.Equals(MigrationType.RAV)) {
            EnableSeedCheckpoint = false;
         }

         // The nine flags are passed by position, so their order must match the
         // HCXDecisionRulesImpl constructor.
         HCXDecisionRulesImpl decisionRules = new HCXDecisionRulesImpl(ForcePowerOffVm, UpgradeHardware, UpgradeVMTools, RetainMac, RemoveSnapshots, RemoveISOs, ReplicateSecurityTags, EnableSeedCheckpoint, MigrateCustomAttributes);

         // Group members receive the type as a string only when it was bound, else null, and
         // receive no vcpus or memory.
         if (ParameterSetName == MOBILITYGROUPMIGRATION_PARAMETER_SET) {
            WriteObject(new HCXMobilityGroupMigrationImpl(context.TryGetParameter<HCXSite>(nameof(SourceSite)), context.TryGetParameter<HCXSite>(nameof(DestinationSite)), context.TryGetParameter<HCXVM>(null), context.TryGetParameter<HCXComputeContainer>(null), context.TryGetParameter<HCXFolderContainer>(null), context.TryGetParameter<HCXDatastore>(null), context.TryGetParameter<HCXStorageProfile>(null), NetworkMapping, ScheduleStartTime, ScheduleEndTime, _isMigrationTypeSpecified ? MigrationType.ToString() : null, DiskProvisionType, decisionRules, GuestOSCustomization, context.Client));
         }
         else if (DestinationSite is VCHCXSite) {
            // This branch passes the folder container; the non-VCHCXSite branch below has no
            // folder argument.
            WriteObject(new HCXMigrationImpl(context.TryGetParameter<HCXSite>(nameof(SourceSite)), context.TryGetParameter<HCXSite>(nameof(DestinationSite)), vcpus, memory, context.TryGetParameter<HCXVM>(null), context.TryGetParameter<HCXComputeContainer>(null), context.TryGetParameter<HCXFolderContainer>(null), context.TryGetParameter<HCXDatastore>(null), context.TryGetParameter<HCXStorageProfile>(null), NetworkMapping, ScheduleStartTime, ScheduleEndTime, MigrationType.ToString(), DiskProvisionType, decisionRules, GuestOSCustomization, context.Client));
         }
         else {
            WriteObject(new HCXMigrationImpl(context.TryGetParameter<HCXSite>(nameof(SourceSite)), context.TryGetParameter<HCXSite>(nameof(DestinationSite)), vcpus, memory, context.TryGetParameter<HCXVM>(null), context.TryGetParameter<HCXComputeContainer>(null), context.TryGetParameter<HCXDatastore>(null), context.TryGetParameter<HCXStorageProfile>(null), NetworkMapping, ScheduleStartTime, ScheduleEndTime, MigrationType.ToString(), DiskProvisionType, decisionRules, GuestOSCustomization, context.Client));
         }
         return null;
      }

      private bool IsNetworkMappingValid()
      {
         // A count mismatch fails at once: a VM on two networks with one mapping returns false.
         if (VM.Network.Length != NetworkMapping.Length) {
            return false;
         }

         // VM network names go into a set for lookup. For example, VM networks {A, B} with
         // mappings A and C fail on C.
         HashSet<string> sourceNetworks = new HashSet<string>();
         foreach (HCXNetwork net in VM.Network) {
            sourceNetworks.Add(net.Name);
         }

         foreach (HCXNetworkMapping netMap in NetworkMapping) {
            if (!sourceNetworks.Contains(netMap.SourceNetworkName)) {
               return false;
            }
         }

         return true;
      }

      /// <summary>
      /// Scans the mappings, remembering whether a primary NIC has been seen, and returns true on
      /// the second one. Zero or one primary returns false.
      /// </summary>
      private bool NetworkMappingHasMultiplePrimaryNics()
      {
         bool foundPrimaryNic = false;
         foreach (HCXNetworkMapping netMap in NetworkMapping) {
            if (netMap.PrimaryNic) {
               if (!foundPrimaryNic) {
                  foundPrimaryNic = true;
               }
               else if (foundPrimaryNic) {
                  return true;
               }
            }
         }
         return false;
      }
   }
}
