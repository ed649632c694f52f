/*
 * Removes an HCX appliance tied to a destination site and writes the job returned by the appliance
 * service. Appliance and DestinationSite are registered with the parameter collector so DoWork can
 * resolve them from the context by type. The confirmation message names the appliance, and Force
 * is passed through to the service.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   /// <summary>
   /// ConfirmImpact is High, so under PowerShell's default confirmation preference the user is
   /// prompted before removal unless confirmation is turned off.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, Constants.CmdletNouns.HCXAppliance, ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXJob))]
   public class RemoveHCXAppliance : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "default";

      #region params

      [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXAppliance Appliance { get; set; }

      [Parameter(ValueFromPipeline = true, Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXSite DestinationSite { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Force { get; set; }

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         var perParameterSetComposite =
               ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         perParameterSetComposite.AddParameter(nameof(Appliance), Appliance, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(DestinationSite), DestinationSite, DEFAULT_PARAMETER_SET);

         return perParameterSetComposite;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // The appliance is resolved before the prompt so its Name can appear in the confirmation
         // text. The service call fetches it from the context again.
         var appliance = context.TryGetParameter<HCXAppliance>();
         if (!ShouldProcess(string.Format(Strings.RemoveHCXAppliance_DoWork_ActionMessage, appliance.Name),
               string.Format(Strings.RemoveHCXAppliance_DoWork_ActionMessage, appliance.Name),
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // The site is resolved by type from the context, just as the appliance is.
         var result = context.Client.ApplianceService.RemoveAppliance(
            context.TryGetParameter<HCXAppliance>(),
            context.TryGetParameter<HCXSite>(),
            Force);

         HandleFaultedServiceResult(result);
         // Faults are handled before output. Only a non-null Result is written, and the method
         // returns null because output goes through WriteObject.
         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }

         return null;
      }
   }
}
