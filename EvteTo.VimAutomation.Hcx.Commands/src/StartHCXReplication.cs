/*
 * Starts replication for one or more HCX replications, given by position or from the pipeline,
 * after a high-impact confirmation. The replications are registered with the collector and read
 * back by type. They are then sent together to ReplicationService.StartReplication, and its result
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
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   [Cmdlet(VerbsLifecycle.Start, VIObjectType.HCXReplication, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXReplication))]
   public class StartHCXReplication : EnumerableResultingHcxCmdlet
   {
      #region Cmdlet parameter sets

      private const string DEFAULT_PARAMETER_SET = "Default";

      #endregion

      #region HCXReplication Params
      /// <summary>
      /// No ParameterSetName is given, so PowerShell places this parameter in every set; Default is
      /// the only set, so it is always required.
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public HCXReplication[] Replication { get; set; }

      #endregion

      #region BaseCmdlet Overrides

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         collector.AddParameter(nameof(this.Replication), this.Replication, DEFAULT_PARAMETER_SET);


         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // Declining the prompt, or using -WhatIf, returns null before the service is called.
         if (!ShouldProcess(Strings.StartHCXReplication_DoWork_ActionMessage,
               Strings.StartHCXReplication_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            return null;

         // The whole array goes to the service in one call rather than one call per replication.
         var result = context.Client.ReplicationService.StartReplication(context.TryGetParameters<HCXReplication>());
         
         HandleFaultedServiceResult(result);

         return result.Result;
      }
      #endregion
   }
}
