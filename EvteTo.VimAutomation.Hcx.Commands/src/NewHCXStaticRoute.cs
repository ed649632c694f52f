/*
 * Creates a static route value from a network, a gateway address and an optional MTU, and writes
 * it to the pipeline. HCXStaticRouteImpl builds it from these three values alone; no client or
 * service call is involved.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Impl.V1;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   [Cmdlet(VerbsCommon.New, Constants.CmdletNouns.HCXStaticRoute, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true),
      OutputType(typeof(HCXStaticRoute))]
   public class NewHCXStaticRoute : BaseHcxCmdlet
   {
      #region parameters

      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Network { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Gateway { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? MTU { get; set; }

      #endregion

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         if (!ShouldProcess(Strings.NewHCXStaticRoute_DoWork_ActionMessage,
               Strings.NewHCXStaticRoute_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // The gateway must pass HcxUtil.IsIpAddress. A failure is reported as a non-terminating
         // error that quotes the gateway text. Network gets no such check here.
         if (!HcxUtil.IsIpAddress(Gateway))
         {
            MessageHelper.WriteNonTerminatingError(new Exception(string.Format(Strings.NewHCXStaticRoute_InvalidGatewayIPAddress, Gateway)), context.ConnectionId);
         }

         // MTU stays null when the parameter is omitted.
         WriteObject(new HCXStaticRouteImpl(Network, Gateway, MTU));
         return null;
      }
   }
}
