/*
 * Builds an HCXServiceMeshDVS value from a local and a remote appliance DVS plus an appliance
 * count, and writes it to the pipeline. Its type matches the DVS parameter that NewHCXServiceMesh
 * accepts.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Impl.V1;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   [Cmdlet(VerbsCommon.New, Constants.CmdletNouns.HCXServiceMeshDVS, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true),
      OutputType(typeof(HCXServiceMeshDVS))]
   public class NewHCXServiceMeshDVS : BaseHcxCmdlet
   {
      #region parameters

      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXApplianceDVS LocalDVS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXApplianceDVS RemoteDVS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public int ApplianceCount { get; set; }

      #endregion

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // A declined prompt or -WhatIf makes ShouldProcess return false, so nothing is built or
         // written.
         if (!ShouldProcess(Strings.NewHCXServiceMeshDVS_DoWork_ActionMessage,
               Strings.NewHCXServiceMeshDVS_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // The array is always local first, then remote, and HCXServiceMeshDVSImpl receives the
         // two in that order.
         HCXApplianceDVS[] psResult = { LocalDVS, RemoteDVS };

         // ApplianceCount gets no range check here, so its value reaches the object as given.
         WriteObject(new HCXServiceMeshDVSImpl(psResult, ApplianceCount, context.Client));
         return null;
      }
   }
}
