/*
 * Implements the Set-HCXMigration cmdlet, which changes one existing HCX migration in one of four
 * ways: reschedule it (Default), abort it (Abort), reschedule it without a switchover window
 * (RemoveSwitchOver), or rewrite a mobility group migration (MobilityGroupMigration).
 * CreateParameterCollector registers the piped migration objects so DoWork can later fetch them
 * from the execution context by type. DoWork asks ShouldProcess, rejects a migration whose Id is
 * empty, then dispatches on ParameterSetName to a MigrationService or MobilityGroupService call
 * and writes the call's Result to the pipeline. For the mobility group set,
 * GetUpdatedHCXMobilityGroupMigration first merges the bound parameters over the existing
 * migration's values and reports any rule the merged values break.
 */
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using System;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using Resources = Resources.Strings;

   /// <summary>
   /// SupportsShouldProcess adds -WhatIf and -Confirm, which DoWork honours through its
   /// ShouldProcess call; Default is the set PowerShell uses when the bound parameters alone don't
   /// decide one.
   /// </summary>
   [Cmdlet("Set", "HCXMigration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXMigration))]
   public class SetHCXMigration : BaseHcxCmdlet
   {
      /// <summary>
      /// DoWork compares ParameterSetName against these constants, so each must match the name used
      /// in the Parameter attributes exactly.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ABORT_PARAMETER_SET = "Abort";
      private const string REMOVESWITCHOVER_PARAMETER_SET = "RemoveSwitchOver";
      private const string MOBILITYGROUPMIGRATION_PARAMETER_SET = "MobilityGroupMigration";

      /// <summary>
      /// The HCX Migration object that should be updated.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = ABORT_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = REMOVESWITCHOVER_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public HCXMigration Migration { get; set; }

      /// <summary>
      /// The HCX Mobility Group Migration object to update the component migrations.
      /// </summary>
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET, Mandatory = true)]
      public HCXMobilityGroupMigration MobilityGroupMigration { get; set; }

      /// <summary>
      /// Mandatory when rescheduling; in the mobility group set it is optional, and when unbound
      /// the migration's own start time is kept.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public DateTime ScheduleStartTime { get; set; }

      /// <summary>
      /// Mandatory when rescheduling; in the mobility group set the migration's own end time is
      /// kept when it is unbound.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public DateTime ScheduleEndTime { get; set; }

      /// <summary>
      /// This parameter and the other MobilityGroupMigration-only parameters below replace the
      /// migration's value only when bound; GetUpdatedHCXMobilityGroupMigration checks each one's
      /// presence, not its value.
      /// </summary>
      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public DiskProvisionType DiskProvisionType { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public HCXFolderContainer Folder { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool ForcePowerOffVm { get; set; }

      /// <summary>
      /// The switch only selects the Abort set; its value is never read, because DoWork branches on
      /// ParameterSetName.
      /// </summary>
      [Parameter(ParameterSetName = ABORT_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Abort { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public MigrationType MigrationType { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RemoveISOs { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RemoveSnapshots { get; set; }

      /// <summary>
      /// Like Abort, this switch only selects its parameter set; DoWork never reads its value.
      /// </summary>
      [Parameter(ParameterSetName = REMOVESWITCHOVER_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter RemoveSwitchOver { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool RetainMac { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public HCXDatastore TargetDatastore { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public HCXStorageProfile TargetStorageProfile { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool UpgradeHardware { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool UpgradeVMTools { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool MigrateCustomAttributes { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool ReplicateSecurityTags { get; set; }

      [Parameter(ParameterSetName = MOBILITYGROUPMIGRATION_PARAMETER_SET)]
      public bool EnableSeedCheckpoint { get; set; }

      /// <summary>
      /// Registers the piped objects with the collector so DoWork can read them back through
      /// context.TryGetParameter.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         // The explicit collector wraps the base collector, so parameters the base class registers
         // remain available.
         var parameterCollector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         // The plain migration is registered for the Default and Abort sets, so the Abort branch
         // can fetch it by type.
         parameterCollector.AddParameter(nameof(Migration), Migration, DEFAULT_PARAMETER_SET, ABORT_PARAMETER_SET);
         // The mobility group migration is registered only for its own set, under the set name as
         // its key.
         parameterCollector.AddParameter(MOBILITYGROUPMIGRATION_PARAMETER_SET, MobilityGroupMigration, MOBILITYGROUPMIGRATION_PARAMETER_SET);

         return parameterCollector;
      }

      /// <summary>
      /// Every path returns null; results reach the caller only through WriteObject, and errors are
      /// written as non-terminating, so a pipeline of migrations keeps running after one fails.
      /// </summary>
      protected override System.Collections.Generic.List<Sdk.Interop.V1.Task.TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // Under -WhatIf, or when the user declines the prompt, the method returns before any
         // service call.
         if (!ShouldProcess(Resources.SetHCXMigration_DoWork_ActionMessage, Resources.SetHCXMigration_DoWork_ActionMessage, Resources.Confirm_Question_Message))
         {
            return null;
         }



         // PowerShell has already resolved the parameter set from the bound parameters, so this
         // flag is reliable here.
         bool isMobilityGroupMigrationSetRequest = (this.ParameterSetName == MOBILITYGROUPMIGRATION_PARAMETER_SET);
         // Both branches yield an HCXMigration-typed value, so the Id and MigrationType checks
         // below apply to either kind of object.
         var migration = isMobilityGroupMigrationSetRequest ? context.TryGetParameter<HCXMobilityGroupMigration>() :
                                                               context.TryGetParameter<HCXMigration>();

         // A migration without an Id cannot be addressed on the server, so the cmdlet reports it
         // and stops before any branch runs.
         if (string.IsNullOrEmpty(migration.Id))
         {
            this.MessageHelper.WriteNonTerminatingError(new CisException("SetHCXMigration_MigrationWithEmptyId_Specified",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                                string.Format(Resources.SetHCXMigration_MigrationWithEmptyId_Specified, migration.MigrationType),
                                Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Warning), context.ConnectionId);
            return null;
         }
         // This branch is tested before the Cold/vMotion rule, so a mobility group migration of
         // either type still reaches the update call.
         if (isMobilityGroupMigrationSetRequest)
         {
            var hcxMobilityGroupMigration = GetUpdatedHCXMobilityGroupMigration(migration, context);
            var serviceOperationResult = context.Client.MobilityGroupService.UpdateMobilityGroupMigration(hcxMobilityGroupMigration);

            HandleFaultedServiceResult(serviceOperationResult);

            WriteObject(serviceOperationResult.Result);
         }
         else if (migration.MigrationType.Equals(MigrationType.Cold.ToString()) ||
                  migration.MigrationType.Equals(MigrationType.vMotion.ToString()))
         {
            // For the other three sets, Cold and vMotion migrations are refused, so they can never
            // be rescheduled, aborted or have their switchover removed.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.SetHCXMigration_CannotPerformSetForColdOrVmotion)), context.ConnectionId);
         }
         else if (this.ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            // The bound start and end times are both mandatory in this set, so both reach the
            // reschedule call.
            var serviceOperationResult = context.Client.MigrationService.RescheduleMigration(migration, true, ScheduleStartTime, ScheduleEndTime);

            HandleFaultedServiceResult(serviceOperationResult);

            WriteObject(serviceOperationResult.Result);
         }
         else if (this.ParameterSetName == ABORT_PARAMETER_SET)
         {
            // Abort needs nothing but the migration itself.
            var serviceOperationResult = context.Client.MigrationService.AbortMigration(migration);

            HandleFaultedServiceResult(serviceOperationResult);

            WriteObject(serviceOperationResult.Result);
         }
         else if (this.ParameterSetName == REMOVESWITCHOVER_PARAMETER_SET)
         {
            // The same reschedule call is reused with false and two default(DateTime) values
            // (DateTime.MinValue) in place of a schedule window.
            var serviceOperationResult = context.Client.MigrationService.RescheduleMigration(migration, false,
                                                                                             default(DateTime),
                                                                                             default(DateTime));

            HandleFaultedServiceResult(serviceOperationResult);

            WriteObject(serviceOperationResult.Result);
         }
         // Reached after every branch, including the one that only wrote an error.
         return null;
      }

      /// <summary>
      /// Builds the update payload by taking each bound parameter and, for each one left unbound,
      /// the existing migration's value. Presence decides, not value: -RetainMac:$false replaces a
      /// stored true. The validations run as one else-if chain, so at most one error is written per
      /// call, and the merged object is returned whether or not an error was reported.
      /// </summary>
      private HCXMobilityGroupMigration GetUpdatedHCXMobilityGroupMigration(HCXMigration migration, DoWorkExecutionContext context)
      {
         // BoundParameters holds only parameters the caller actually supplied, which is what
         // separates "not given" from a default false or null.
         var boundParameters = MyInvocation.BoundParameters;
         // The nine decision flags must stay in this constructor's argument order; swapping two
         // would silently set the wrong rule.
         var hcxDecisionRules = new HCXDecisionRulesImpl(
                        boundParameters.ContainsKey(nameof(ForcePowerOffVm)) ? ForcePowerOffVm : migration.ForcePowerOffVm,
                        boundParameters.ContainsKey(nameof(UpgradeHardware)) ? UpgradeHardware : migration.UpgradeHardware,
                        boundParameters.ContainsKey(nameof(UpgradeVMTools)) ? UpgradeVMTools : migration.UpgradeVMTools,
                        boundParameters.ContainsKey(nameof(RetainMac)) ? RetainMac : migration.RetainMac,
                        boundParameters.ContainsKey(nameof(RemoveSnapshots)) ? RemoveSnapshots : migration.RemoveSnapshots,
                        boundParameters.ContainsKey(nameof(RemoveISOs)) ? RemoveISOs : migration.RemoveISOs,
                        boundParameters.ContainsKey(nameof(ReplicateSecurityTags)) ? ReplicateSecurityTags : migration.ReplicateSecurityTags,
                        boundParameters.ContainsKey(nameof(EnableSeedCheckpoint)) ? EnableSeedCheckpoint : migration.EnableSeedCheckpoint,
                        boundParameters.ContainsKey(nameof(MigrateCustomAttributes)) ? MigrateCustomAttributes : migration.MigrateCustomAttributes);
         // A bound enum is turned into its name so it can be compared with the string type stored
         // on the migration.
         var migrationType = (boundParameters.ContainsKey(nameof(MigrationType))) ? MigrationType.ToString() : migration.MigrationType;
         var scheduleStartTime = (boundParameters.ContainsKey(nameof(ScheduleStartTime))) ? ScheduleStartTime : migration.ScheduleStartTime;
         var scheduleEndTime = (boundParameters.ContainsKey(nameof(ScheduleEndTime))) ? ScheduleEndTime : migration.ScheduleEndTime;
         //validations to be done by client before initiation.
         var vm = migration.VM;
         // Example: a powered-on VM with -MigrationType Cold fails here, and the schedule and
         // folder checks further down are not reached.
         if (vm.PowerState is PowerState.PoweredOn && !string.IsNullOrEmpty(migrationType) && migrationType.Equals(MigrationType.Cold.ToString()))
         {
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.NewHCXMigration_CannotPerformPoweredOnColdMigration, vm.Name)), context.ConnectionId);
         }
         else if (vm.PowerState is PowerState.PoweredOff && !string.IsNullOrEmpty(migrationType) &&
                  (migrationType.Equals(MigrationType.Bulk.ToString()) || migrationType.Equals(MigrationType.RAV.ToString()) ||
                  migrationType.Equals(MigrationType.vMotion.ToString())))
         {
            // The message receives both the VM name and the offending type, for example Bulk.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.NewHCXMigration_CannotPerformPoweredOffVrBulkOrVmotionMigration,
                                                                                                                                         vm.Name, migrationType)), context.ConnectionId);
         }
         else if (scheduleStartTime != null && !string.IsNullOrEmpty(migrationType) &&
                  (migrationType.Equals(MigrationType.vMotion.ToString()) || migrationType.Equals(MigrationType.Cold.ToString())))
         {
            // Cold and vMotion migrations cannot be scheduled, so any start time combined with
            // those types is reported.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.NewHCXMigration_NoScheduleForColdOrVmotion, migrationType)),
                                                                                                                context.ConnectionId);
         }
         else if ((scheduleEndTime != null && scheduleStartTime == null) || (scheduleEndTime == null && scheduleStartTime != null))
         {
            // A schedule needs both ends; exactly one of start and end being set is reported.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.NewHCXMigration_NoScheduleEndTimeOrStartTime, migrationType)), context.ConnectionId);
         }
         else if (scheduleEndTime != null && scheduleStartTime != null && DateTime.Compare((DateTime)scheduleEndTime, (DateTime)scheduleStartTime) < 0)
         {
            // Example: start 10:00 and end 09:00 give DateTime.Compare < 0, so this error is
            // written.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.NewHCXMigration_ScheduleEndTimeIsEarlierThanStartTime,
                                                                                                           migrationType)), context.ConnectionId);
         }
         else if ((boundParameters.ContainsKey(nameof(Folder)) ? Folder : migration.TargetComputeFolder) == null && !string.IsNullOrEmpty(migrationType) && migrationType.Equals(MigrationType.RAV.ToString()))
         {
            // RAV needs a target folder, taken from -Folder if bound and otherwise from the
            // migration.
            this.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Resources.Datacenter_Mandatory, vm.Name)), context.ConnectionId);
         }
         // Id, group, sites and VM always come from the existing migration so the update targets
         // the same record; the trailing slot (guest OS customization) is passed as null.
         return new HCXMobilityGroupMigrationImpl(migration.Id,
                                 migration.MigrationGroupId,
                                 migration.SourceSite,
                                 migration.DestinationSite,
                                 migration.VM,
                                 boundParameters.ContainsKey(nameof(TargetComputeContainer)) ? TargetComputeContainer : migration.TargetComputeContainer,
                                 boundParameters.ContainsKey(nameof(Folder)) ? Folder : migration.TargetComputeFolder,
                                 boundParameters.ContainsKey(nameof(TargetDatastore)) ? TargetDatastore : migration.TargetDatastore,
                                 boundParameters.ContainsKey(nameof(TargetStorageProfile)) ? TargetStorageProfile : migration.TargetStorageProfile,
                                 boundParameters.ContainsKey(nameof(NetworkMapping)) ? NetworkMapping : migration.NetworkMapping,
                                 scheduleStartTime,
                                 scheduleEndTime,
                                 migrationType,
                                 boundParameters.ContainsKey(nameof(DiskProvisionType)) ? DiskProvisionType : migration.DiskProvisionType,
                                 hcxDecisionRules,
                                 null,
                                 context.Client);
      }
   }
}
