/*
 * Implements the Set-HCXMobilityGroup cmdlet, which renames a mobility group or adds or removes
 * migrations from it. Each of the three parameter sets maps to one call to
 * MobilityGroupService.UpdateMobilityGroup with different arguments. CreateParameterCollector
 * registers the group and migrations so DoWork can fetch the group from the context, and the
 * result is written after HandleFaultedServiceResult has seen it.
 */
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   /// <summary>
   /// Adding migrations is the default set, used when PowerShell cannot choose a set from the bound
   /// parameters alone.
   /// </summary>
   [Cmdlet("Set", "HCXMobilityGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = ADDMIGRATION_PARAMETER_SET)]
   [OutputType(typeof(HCXMobilityGroup))]
   public class SetHCXMobilityGroup : BaseHcxCmdlet
   {
      private const string REMOVEMIGRATION_PARAMETER_SET = "RemoveMobilityGroupMigration";
      private const string ADDMIGRATION_PARAMETER_SET = "AddMobilityGroupMigration";
      private const string UPDATEGROUPNAME_PARAMETER_SET = "UpdateMobilityGroupName";

      [Parameter(ParameterSetName = UPDATEGROUPNAME_PARAMETER_SET, Mandatory = true)]
      public string Name { get; set; }

      /// <summary>
      /// The group is mandatory in all three sets, so DoWork always has a group to update.
      /// </summary>
      [Parameter(ParameterSetName = REMOVEMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = ADDMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = UPDATEGROUPNAME_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXMobilityGroup MobilityGroup { get; set; }

      /// <summary>
      /// This switch and RemoveMigration only select the add or remove set; DoWork never reads
      /// their values.
      /// </summary>
      [Parameter(ParameterSetName = ADDMIGRATION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter AddMigration { get; set; }

      [Parameter(ParameterSetName = REMOVEMIGRATION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter RemoveMigration { get; set; }

      /// <summary>
      /// Both the group and the migration array accept pipeline input in the add and remove sets.
      /// </summary>
      [Parameter(ParameterSetName = REMOVEMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = ADDMIGRATION_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXMobilityGroupMigration[] Migration { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         var parameterCollector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         // Migrations are registered only for the add and remove sets, because renaming does not
         // use them.
         parameterCollector.AddParameter(nameof(Migration), Migration, ADDMIGRATION_PARAMETER_SET, REMOVEMIGRATION_PARAMETER_SET);
         parameterCollector.AddParameter(nameof(MobilityGroup), MobilityGroup, ADDMIGRATION_PARAMETER_SET, REMOVEMIGRATION_PARAMETER_SET, UPDATEGROUPNAME_PARAMETER_SET);

         return parameterCollector;
      }

      /// <summary>
      /// Returns null; the updated group reaches the caller through WriteObject.
      /// </summary>
      protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         var mobilityGroup = context.TryGetParameter<HCXMobilityGroup>();
         ServiceCallResult<HCXMobilityGroup> serviceOperationResult = null;
         //Invoke UpdateMobilityGroup api based on the provided parameter set
         if (ParameterSetName == UPDATEGROUPNAME_PARAMETER_SET)
         {
            // Renaming passes only the new name; the migrations and operation type are null.
            serviceOperationResult = context.Client.MobilityGroupService.UpdateMobilityGroup(mobilityGroup, null, Name, null);
         }
         else if (ParameterSetName == ADDMIGRATION_PARAMETER_SET)
         {
            // Adding passes the migration array with the ADD operation name and no new name.
            serviceOperationResult = context.Client.MobilityGroupService.UpdateMobilityGroup(mobilityGroup, Migration, null, OperationType.ADD.ToString());
         }
         else if (ParameterSetName == REMOVEMIGRATION_PARAMETER_SET)
         {
            // Removing uses the same call with the REMOVE operation name.
            serviceOperationResult = context.Client.MobilityGroupService.UpdateMobilityGroup(mobilityGroup, Migration, null, OperationType.REMOVE.ToString());
         }

         HandleFaultedServiceResult(serviceOperationResult);
         WriteObject(serviceOperationResult.Result);
         return null;
      }
   }
}
