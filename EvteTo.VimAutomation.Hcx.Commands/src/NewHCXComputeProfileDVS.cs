/*
 * Cmdlet that builds a compute profile DVS object from a DVS and an appliance limit after
 * confirmation. It writes that object to the pipeline instead of returning tasks.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXComputeProfileDVS", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType(typeof(HCXComputeProfileDVS))]
   public class NewHCXComputeProfileDVS : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXApplianceDVS DVS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int ApplianceLimit { get; set; }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // If the user declines, or -WhatIf is given, nothing is built and nothing is written.
         if (!ShouldProcess(Strings.NewHCXComputeProfileDVS_DoWork_ActionMessage, Strings.NewHCXComputeProfileDVS_DoWork_ActionMessage, Strings.Confirm_Question_Message))
         {
            return null;
         }
         // ApplianceLimit is 0 when not given. The client is handed to the new object together
         // with the bound DVS. DoWork then returns null, because the output goes through
         // WriteObject.
         WriteObject(new HCXComputeProfileDVSImpl(DVS, ApplianceLimit, context.Client));

         return null;

      }
   }
}
