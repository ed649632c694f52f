/*
 * Builds an in-memory HCX mobility group configuration from the cmdlet's parameters and writes it
 * to the pipeline; no service call is made here. DoWork first rejects a storage profile that does
 * not fit the chosen datastore. It then folds the boolean switches into an HCXDecisionRulesImpl.
 * When the destination site is a VCHCXSite, it passes that rule set to
 * HCXMobilityGroupConfigurationImpl along with the sites, containers, datastore, schedule, network
 * mappings, storage profile, guest OS customization and session client. Site, container, folder
 * and datastore are read back through the execution context, while the other values come straight
 * from the properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using Strings = EvteTo.VimAutomation.Hcx.Commands.Resources.Strings;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXMobilityGroupConfiguration", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(HCXMobilityGroupConfiguration))]
   public class NewHCXMobilityGroupConfiguration : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region NewHCXMobilityGroupConfiguration parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ForcePowerOffVm { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeHardware { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeVMTools { get; set; }

      /// <summary>
      /// RetainMac, RemoveSnapshots and RemoveISOs start as true, so they stay on unless the caller
      /// passes $false; the other decision flags default to false.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RetainMac { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RemoveSnapshots { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RemoveISOs { get; set; } = true;

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ReplicateSecurityTags { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool MigrateCustomAttributes { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite SourceSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite DestinationSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXDatastore TargetDatastore { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXStorageProfile TargetStorageProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleStartTime { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleEndTime { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public MigrationType? MigrationType { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DiskProvisionType? DiskProvisionType { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXFolderContainer TargetComputeFolder { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXGuestOSCustomization GuestOSCustomization { get; set; }
      #endregion

      /// <summary>
      /// Whether obsolete warnings are shown is taken from the shared SettingsManager setting, not
      /// fixed per cmdlet.
      /// </summary>
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override IParameterCollector CreateParameterCollector()
      {
         // The collector is built over this cmdlet instance itself, instead of registering
         // selected parameters one by one as the other New-HCX cmdlets here do.
         return new ReflectingParameterCollector(this);
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // The mismatch error fires only when all of these hold: a profile and a datastore are
         // both given, the datastore's Id is not in the profile's CompatibleDatastoreIds, and the
         // profile's Type is not exactly "default" (ordinal, case-sensitive). For example, a
         // profile of type "default" with an unlisted datastore passes, and so does any datastore
         // when no profile is given.
         if (this.TargetStorageProfile != null && this.TargetDatastore != null && !this.TargetStorageProfile.CompatibleDatastoreIds.Contains(this.TargetDatastore.Id) && !this.TargetStorageProfile.Type.Equals("default"))
         {
            this.MessageHelper.WriteNonTerminatingError(new CisException("NewHCXMobilityGroupConfiguration_TargetDatastore_NotMatching",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, string.Format(Strings.TargetDatastore_NotMatching, this.MigrationType), Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, null,
               null, null),
               context.ConnectionId);
            // After the non-terminating error, no configuration object is produced for this input.
            return null;
         }

         // Argument order matters here: the eighth position is fixed to false, so no parameter of
         // this cmdlet controls that rule.
         var decisionRules = new HCXDecisionRulesImpl(ForcePowerOffVm, UpgradeHardware, UpgradeVMTools, RetainMac, RemoveSnapshots, RemoveISOs,
                                                           ReplicateSecurityTags, false, MigrateCustomAttributes);

         // Output is produced only when DestinationSite has the runtime type VCHCXSite; any other
         // site type, or no site, falls through with nothing written.
         if (this.DestinationSite is VCHCXSite)
         {
            // The schedule times, disk provisioning type, network mappings, storage profile and
            // guest OS customization are passed as given, so optional parameters that were not set
            // arrive as null.
            this.WriteObject(new HCXMobilityGroupConfigurationImpl(
                  context.TryGetParameter<HCXSite>(nameof(SourceSite)),
                  context.TryGetParameter<HCXSite>(nameof(DestinationSite)),
                  context.TryGetParameter<HCXComputeContainer>(nameof(TargetComputeContainer)),
                  context.TryGetParameter<HCXFolderContainer>(nameof(TargetComputeFolder)),
                  context.TryGetParameter<HCXDatastore>(nameof(TargetDatastore)),
                  MigrationType.ToString(),
                  DiskProvisionType,
                  decisionRules,
                  ScheduleStartTime,
                  ScheduleEndTime,
                  NetworkMapping,
                  context.Client,
                  TargetStorageProfile,
                  GuestOSCustomization));
         }
         // The result reaches the caller through WriteObject, so no TaskInterop list is returned.
         return null;
      }
   }
}
