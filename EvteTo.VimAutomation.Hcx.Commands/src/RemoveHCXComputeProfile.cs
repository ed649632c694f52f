/*
 * Deletes an HCX compute profile after confirmation and writes the interconnect task returned by
 * the service. CreateParameterCollector registers the profile so DoWork can read it from the
 * execution context. The confirmation text is a fixed string and does not name the profile.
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

   [Cmdlet(VerbsCommon.Remove, Constants.CmdletNouns.HCXComputeProfile, ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXInterconnectTask))]
   public class RemoveHCXComputeProfile : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region params

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXComputeProfile ComputeProfile { get; set; }

      #endregion

      /// <summary>
      /// Registers ComputeProfile under the Default set, which lets DoWork resolve it by type.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var perParameterSetComposite =
               ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         perParameterSetComposite.AddParameter(nameof(ComputeProfile), ComputeProfile, DEFAULT_PARAMETER_SET);

         return perParameterSetComposite;
      }

      /// <summary>
      /// ConfirmImpact High makes this prompt by default. A declined prompt or -WhatIf returns null
      /// before any service call.
      /// </summary>
      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         if (!ShouldProcess(Strings.RemoveComputeProfile_DoWork_ActionMessage,
               Strings.RemoveComputeProfile_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         var result = context.Client.InterconnectService.RemoveComputeProfile(
            context.TryGetParameter<HCXComputeProfile>());

         HandleFaultedServiceResult(result);
         // Faults were handled just above, and a null Result writes nothing.
         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }

         return null;
      }
   }
}
