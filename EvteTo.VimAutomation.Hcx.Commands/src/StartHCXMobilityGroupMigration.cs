/*
 * Starts the migration of a single HCX mobility group, named either by Id or by a mobility group
 * object that can come from the pipeline. Only the object form goes through the parameter
 * collector. GetResult resolves either form to an Id and asks for confirmation against that Id. It
 * then calls MobilityGroupService.StartMobilityGroupMigration and yields the returned group.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10;

   [Cmdlet(VerbsLifecycle.Start, VIObjectType.HCXMobilityGroupMigration, 
      SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXMobilityGroup))]
   public class StartHCXMobilityGroupMigration : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      private const string BYMOBILITYGROUP_PARAMETER_SET = "ByMobilityGroup";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public String Id { get; set; }

      [Parameter(ParameterSetName = BYMOBILITYGROUP_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXMobilityGroup MobilityGroup { get; set; }

      /// <inheritdoc />
      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      #region BaseCmdlet Overrides

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         // Only MobilityGroup is registered, under ByMobilityGroup; the Id string is read directly
         // from its property.
         collector.AddParameter(nameof(this.MobilityGroup), this.MobilityGroup, BYMOBILITYGROUP_PARAMETER_SET);


         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = null as Hcx.Interop.V1.Service.ServiceCallResult<HCXMobilityGroup>;
         // Starts from the Id parameter, which the Default set uses; in the ByMobilityGroup set it
         // is replaced by the piped or passed object's Id.
         var id = this.Id;

         if (ParameterSetName == BYMOBILITYGROUP_PARAMETER_SET)
         {
            id = context.TryGetParameter<HCXMobilityGroup>().Id;
         }

         // The confirmation prompt names the resolved Id. On a decline or under -WhatIf, the
         // iterator ends with no items and makes no service call.
         if (!ShouldProcess(id))
         {
            yield break;
         }

         result = context.Client.MobilityGroupService.StartMobilityGroupMigration(id);

         HandleFaultedServiceResult(result);

         // Because this is an iterator, the service call runs only when the result is enumerated,
         // and it yields at most one item.
         yield return result.Result;
      }
      #endregion
   }
}
