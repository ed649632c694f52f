/*
 * Removes the vTPM device from the VM that owns each supplied vTPM, after confirmation for each
 * device. The vTPMs become the managed-object list, which DoWork walks. For each one it builds
 * confirmation texts from the parent VM name, asks ShouldProcess, and collects the removal task
 * from RemoveVTpm, honoring RunAsync. Errors for one device are reported as non-terminating, so
 * the remaining devices are still processed.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.VirtualTPM
{
   /// <summary>
   /// <para type="synopsis">Remove a VTpm device from a virtual machine.</para>
   /// <para type="description">Use the Remove-vTpm cmdlet to remove a virtual trusted platform module from a VM.</para>
   /// <para type="link">about_PowerCLI</para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> $VM | Get-vTpm | Remove-vTpm</code>
   /// </example>
   /// <example>
   ///   <code>PS C:\> $VTpm = Get-vTpm | Where {$_.Parent -in (Get-VM "TestVM*")}</code>
   ///   <code>PS C:\> Remove-vTpm $VTpm</code>
   /// </example>
   [Cmdlet(VerbsCommon.Remove, "VTpm", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = ParameterSet.DEFAULT)]
   [OutputType(typeof(void))]
   public class RemoveVirtualTPM : SecurityCmdletBase
   {
      #region Parameters

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public VTpm[] VTpm { get; set; }

      [Parameter(Mandatory = false)]
      public SwitchParameter RunAsync { get; set; }

      #endregion

      #region Override

      protected override bool ShouldRunAsync => RunAsync;

      /// <summary>
      /// The vTPM array becomes the managed-object list; with no vTPMs, the list and parameter name
      /// are null.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         if (VTpm != null)
         {
            moList = VTpm.ConvertToVersion<VIObjectCoreInterop>();
            parameterName = "VTpm";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> resultTasks = new List<TaskInterop>();

         // Each list element is cast back to VTpm so its parent VM and the removal call can use
         // it.
         foreach (VTpm vTpm in moList)
         {
            try
            {
               string parentVmName = vTpm.Parent.Name;
               var actionName = string.Format(
                     Strings.Security_RemoveVtpm_DoWork_ShouldProcessMessage,
                     parentVmName);
               var whatIf = string.Format(
                     Strings.Security_RemoveVtpm_DoWork_WhatIfMessage,
                     parentVmName);

               // Declining confirmation skips only this device, and its task is simply not added.
               if (ShouldProcess(whatIf, actionName, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  resultTasks.Add(client.VTpmService.RemoveVTpm(vTpm, ShouldRunAsync));
               }
            }
            catch (VimException vimEx)
            {
               // The VimException clause has to come before the general Exception clause.
               // VimExceptions go through the instance message helper, while any other exception
               // is reported with the client's connection id. Both are non-terminating, so the
               // loop continues.
               _messageHelper.WriteNonTerminatingError(vimEx);
            }
            catch (Exception ex)
            {
               MessageHelper.WriteNonTerminatingError(ex, client.StorageClient.VIClient.ConnectionId);
            }
         }

         // Holds one task for each confirmed removal that did not throw; it is empty when every
         // removal was declined or failed.
         return resultTasks;
      }

      #endregion
   }
}
