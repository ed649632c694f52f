/*
 * Starts one or more HCX migrations, given by position or from the pipeline, after a high-impact
 * confirmation. The migrations are registered with the parameter collector and read back by type
 * in GetResult. They are then handed together to MigrationService.StartMigration, and its result
 * is returned for output.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10;

   [Cmdlet(VerbsLifecycle.Start, VIObjectType.HCXMigration, 
      SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXMigration))]
   public class StartHCXMigration : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public HCXMigration[] Migration { get; set; }

      /// <inheritdoc />
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      #region BaseCmdlet Overrides

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         collector.AddParameter(nameof(this.Migration), this.Migration, DEFAULT_PARAMETER_SET);


         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // ConfirmImpact is High, so PowerShell prompts under the default confirm preference.
         // Declining, or using -WhatIf, returns null and starts nothing.
         if (!ShouldProcess(Strings.StartHCXMigration_DoWork_ActionMessage,
               Strings.StartHCXMigration_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            return null;

         // All the migrations go to the service in a single call, not one call per object.
         var result = context.Client.MigrationService.StartMigration(context.TryGetParameters<HCXMigration>());

         HandleFaultedServiceResult(result);

         return result.Result;
      }
      #endregion
   }
}
