/*
 * Implements Unlock-VM, which asks the VM security service to unlock each given virtual machine
 * and returns the resulting tasks. Unlike the Get cmdlets here, it runs through DoWork directly
 * rather than through a per-connection worker, and its high confirm impact puts each VM through
 * ShouldProcess. Declaring VirtualMachine as an affected type makes the base BeforeDoWork drop
 * cached VM objects before the work, and RunAsync is passed to the service as its async flag.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Storage.Commands;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Interop.V1;
using Task = System.Threading.Tasks.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using InteropTasks = EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using InteropTypes = EvteTo.VimAutomation.Sdk.Interop.V1;
using InteropViCore = EvteTo.VimAutomation.ViCore.Interop.V1;


namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VmEncryption
{
   [Cmdlet(VerbsCommon.Unlock, "VM", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(VirtualMachine))]
   public class UnlockVM : SecurityCmdletBase
   {
      [Parameter(ValueFromPipeline = true, Position = 0, ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty()]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(VirtualMachine) })]
      public VirtualMachine[] VM { get; set; }

      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// RunAsync backs both this base property and the flag passed to UnlockVM below.
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get
         {
            return RunAsync;
         }
      }

      protected override void GetMoListFromCmdletParameter(out IList<InteropTypes.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         if (VM != null)
         {
            moList = VM.ConvertToVersion<InteropTypes.VIObjectCoreInterop>();
            parameterName = "VM";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         // Note: For passing in VM objects when VC is connected.
         // isServerParameterObnOnly should be false.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Makes BeforeDoWork invalidate cached VirtualMachine objects, so the unlock works from
      /// their live state.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[] { typeof(VirtualMachine) };
         }
      }

      protected override List<InteropTasks.TaskInterop> DoWork(SecurityClient client, List<InteropTypes.VIObjectCoreInterop> moList)
      {
         // Gathers one task per confirmed VM; declined or failed VMs add nothing, so the list may
         // end up empty.
         List<InteropTasks.TaskInterop> multiTaskInterop = new List<InteropTasks.TaskInterop>();

         // moList passes through NullToDefault and is downcast to VirtualMachineInterop before the
         // loop.
         foreach (InteropViCore.Inventory.VirtualMachineInterop vm in CommonUtil.DowncastList<InteropTypes.VIObjectCoreInterop, InteropViCore.Inventory.VirtualMachineInterop>(CommonUtil.NullToDefault(moList)))
         {
            try
            {
               // The confirm and WhatIf texts are resource strings formatted with the VM's name.
               string shouldProcessConfirmMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_UnlockVM_DoWork_ShouldProcessMessage"), vm.Name);
               string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_UnlockVM_DoWork_WhatIfMessage"), vm.Name);
               // Under -WhatIf, or when the prompt is declined, no unlock call is made for this
               // VM.
               if (ShouldProcess(whatIfMessage, shouldProcessConfirmMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  multiTaskInterop.Add(client.VMSecurityService.UnlockVM(vm, ShouldRunAsync));
               }
            }
            catch (EvteTo.Vim.VimException viException)
            {
               // A server error for one VM is converted and reported as a non-terminating error,
               // so the loop goes on to the remaining VMs.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(client.StorageClient.VIClient.ErrorService.ConvertRawServerException("Security_UnlockVM_ViError", viException));
            }
         }

         // These tasks go back out through the sealed storage-level DoWork in SecurityCmdletBase.
         return multiTaskInterop;
      }
   }
}
