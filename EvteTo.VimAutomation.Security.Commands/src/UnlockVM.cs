using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
   /// <summary>
   /// Unlocks encrypted VM-s from the target server(s).
   /// </summary>
   /// <remarks>
   /// This cmdlet does sync sequential processing of its input. 
   /// If for some reason higher performance is needed this can be changed to 
   /// see what the Get-SecurityInfo does.
   /// </remarks>
   [Cmdlet(VerbsCommon.Unlock, "VM", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(VirtualMachine))]
   public class UnlockVM : SecurityCmdletBase
   {
      #region Input parameters
      /// <summary>
      /// The vms to unlock.
      /// </summary> 
      [Parameter(ParameterSetName = "Default",
                 Position = 0, 
                 ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// The servers on which the command runs.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Determines whether to wait till the completion of the unlocking operation.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      #endregion

      /// <summary>
      /// The RunAsync switch is passed to each unlock call, so the returned tasks may still be
      /// running when the cmdlet returns.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get { return RunAsync; }
      }

      /// <summary>
      /// Gets the managed object list from the cmdlet parameters.
      /// </summary>
      /// <param name="moList">The list of managed objects.</param>
      /// <param name="parameterName">The name of the cmdlet parameter 
      /// which provided the list of managed objects.</param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // When VM is null, both outputs are null, which the base class treats as no objects
         // given.
         if (VM != null)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(VM);
            parameterName = "VM";
         }
         else
         {
            moList = null;
            parameterName = null;
         }
         // The virtual machines supply their own servers, so Server is not the only source of
         // connections.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Defines on which types the command operates. Currently the only type is virtual machine.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return new[] { typeof(VirtualMachine) }; } }

      /// <summary>
      /// Defines what should be done and how (in sequential mode)
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         // Tasks are collected in input order, one for each virtual machine the user confirms.
         var tasks = new List<TaskInterop>();

         // A null moList becomes an empty list, so the loop then does nothing.
         foreach (VirtualMachineInterop vm in Sdk.Util10.CommonUtil.DowncastList<VIObjectCoreInterop, VirtualMachineInterop>(Sdk.Util10.CommonUtil.NullToDefault(moList)))
         {
            // The try is around each virtual machine, so a server error on one still lets the rest
            // be unlocked.
            try
            {
               // Both messages take the virtual machine name as their only argument.
               var shouldProcessMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_UnlockVM_DoWork_ShouldProcessMessage"), vm.Name);
               var whatIfMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_UnlockVM_DoWork_WhatIfMessage"), vm.Name);
               // ConfirmImpact is High, so by default the user is asked before each virtual
               // machine is unlocked.
               if (ShouldProcess(whatIfMsg, shouldProcessMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  tasks.Add(client.VMSecurityService.UnlockVM(vm, ShouldRunAsync));
               }
            }
            catch (Vim.VimException exc) // According to the design guidelines only this exception should be caught here.
            {
               // RawServerException -> VimException (with ErrorDescription)
               var newEx_ = (Sdk.Types.V1.ErrorHandling.VimException.VimException)client.StorageClient.VIClient.ErrorService.ConvertRawServerException("Security_UnlockVM_ViError", exc);
               // The converted error is forced to be non-terminating, so the loop continues with
               // the next virtual machine.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(newEx_);
            }
         }

         return tasks;
      }
   }
}
