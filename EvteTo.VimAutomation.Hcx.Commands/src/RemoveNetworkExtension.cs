/*
 * Removes an HCX network extension after confirmation and returns the service's job as a
 * one-element collection. The extension object is registered with the parameter collector and
 * resolved from the context. Only its Id goes to the service, along with ConnectToLocalRouter and
 * whether -Force was given.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
   using EvteTo.VimAutomation.Hcx.Types.V1;

   [Cmdlet(VerbsCommon.Remove, Constants.CmdletNouns.HCXNetworkExtension, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXJob))]
   public class RemoveNetworkExtension : EnumerableResultingHcxCmdlet
   {
      #region parameters

      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXNetworkExtension HCXNetworkExtension { get; set; }

      /// <summary>
      /// Unlike Force, this is a bool rather than a switch. When omitted it is false, and setting
      /// it needs an explicit value such as -ConnectToLocalRouter $true.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public bool ConnectToLocalRouter { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Force { get; set; }

      #endregion

      /// <summary>
      /// Registers the extension under the Default set so GetResult can resolve it by type.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var perParameterSetComposite =
               ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         perParameterSetComposite.AddParameter(nameof(HCXNetworkExtension), HCXNetworkExtension, DEFAULT_PARAMETER_SET);

         return perParameterSetComposite;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         if (!ShouldProcess(Strings.RemoveHCXNetworkExtension_DoWork_ActionMessage,
               Strings.RemoveHCXNetworkExtension_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // Force.IsPresent turns the switch into a plain bool for the service call.
         var result =
            context.Client.NetworkExtensionService
               .RemoveNetworkExtension(context.TryGetParameter<HCXNetworkExtension>().Id, ConnectToLocalRouter, Force.IsPresent);

         HandleFaultedServiceResult(result);
         // The single job is wrapped in an array to fit the IEnumerable that GetResult returns.
         return new[] { result.Result };
      }
   }
}
