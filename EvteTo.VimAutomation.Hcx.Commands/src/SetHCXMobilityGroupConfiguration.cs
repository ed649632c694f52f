using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using System;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using Resources = Resources.Strings;

   /// <summary>
   /// Replaces the group's shared configuration as a whole: every setting is taken from this call's
   /// parameters, not merged with the existing configuration, so omitted ones are sent as their
   /// defaults or null.
   /// </summary>
   [Cmdlet("Set", "HCXMobilityGroupConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXMobilityGroup))]
   public class SetHCXMobilityGroupConfiguration : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      /// <summary>
      /// This parameter is used to force power off vm in case VM is powered-on. Default value is False.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ForcePowerOffVm { get; set; }

      /// <summary>
      /// This parameter is used to upgrade virtual machine hardware.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeHardware { get; set; }

      /// <summary>
      /// This parameter is used to upgrade VM tools.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool UpgradeVMTools { get; set; }

      /// <summary>
      /// This parameter is used to retain Mac address of virtual machine.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RetainMac { get; set; }

      ///<summary>
      /// This parameter is used to remove snapshots of virtual machine at the destination site.
      ///</summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RemoveSnapshots { get; set; }

      ///<summary>
      /// This parameter is used to remove ISOs mounted on virtual machine at the destination site.
      ///</summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool RemoveISOs { get; set; }

      ///<summary>
      /// This parameter is used to replicate security tags of virtual machine.
      ///</summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool ReplicateSecurityTags { get; set; }

      ///<summary>
      ///This parameter is used to specify if custom attributes of the source vm can be migrated.
      ///</summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool MigrateCustomAttributes { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXDatastore TargetDatastore { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXComputeContainer TargetComputeContainer { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXFolderContainer TargetComputeFolder { get; set; }

      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXNetworkMapping[] NetworkMapping { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXStorageProfile TargetStorageProfile { get; set; }

      /// <summary>
      /// Nullable so an omitted schedule is sent as no schedule instead of DateTime.MinValue.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleStartTime { get; set; }

      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DateTime? ScheduleEndTime { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXMobilityGroup MobilityGroup { get; set; }

      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public DiskProvisionType DiskProvisionType { get; set; }

      /// <summary>
      /// Nullable, so when omitted MigrationType.ToString() yields an empty string instead of a
      /// default enum name.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public MigrationType? MigrationType { get; set; }

      [Parameter(ValueFromPipeline = false, Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXGuestOSCustomization GuestOSCustomization { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         var parameterCollector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         parameterCollector.AddParameter(nameof(MobilityGroup), MobilityGroup, DEFAULT_PARAMETER_SET);

         return parameterCollector;
      }

      protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // Only the source and destination sites are carried over from the existing configuration.
         var mobilityGroup = context.TryGetParameter<HCXMobilityGroup>();
         var mobilityGroupConfiguration = mobilityGroup.GroupConfiguration;

         // Unlike SetHCXMigration, unbound switches here are sent as false, clearing any rule set
         // earlier; the eighth rule is always false because this cmdlet has no seed checkpoint
         // parameter.
         var hcxDecisionRules = new HCXDecisionRulesImpl(ForcePowerOffVm,
                                                           UpgradeHardware,
                                                           UpgradeVMTools,
                                                           RetainMac,
                                                           RemoveSnapshots,
                                                           RemoveISOs,
                                                           ReplicateSecurityTags,
                                                           false,
                                                           MigrateCustomAttributes);

         //Creating a new instance of this type and then invoking the service method to make sure none of the optional parameters are null.
         var hcxMobilityGroupConfiguration = new HCXMobilityGroupConfigurationImpl(
                                                mobilityGroupConfiguration.SourceSite,
                                                mobilityGroupConfiguration.DestinationSite,
                                                TargetComputeContainer, TargetComputeFolder, TargetDatastore,
                                                MigrationType.ToString(),
                                                DiskProvisionType,
                                                hcxDecisionRules,
                                                ScheduleStartTime,
                                                ScheduleEndTime,
                                                NetworkMapping,
                                                context.Client,
                                                TargetStorageProfile,
                                                GuestOSCustomization);

         // The service receives the group and a fully built configuration; faults are raised
         // before the updated group is written.
         var serviceOperationResult = context.Client.MobilityGroupService.UpdateMobilityGroupConfiguration(mobilityGroup,
                                                                                                           hcxMobilityGroupConfiguration);
         HandleFaultedServiceResult(serviceOperationResult);
         WriteObject(serviceOperationResult.Result);

         return null;
      }
   }
}
