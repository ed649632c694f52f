/*
 * Deletes one or more Workload Management namespaces, with a separate confirmation for each.
 * GetMoListFromCmdletParameter converts the Namespace array into the object list. DoWork then
 * walks the namespace entries of moList, asks ShouldProcess for each, and collects the removal
 * task the namespace service returns. The collected tasks are handed back, and ShouldRunAsync
 * reports whether -RunAsync was given. A VimException on one namespace is passed to the error
 * service, and the loop moves on to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimCommands = EvteTo.VimAutomation.WorkloadManagement.Commands;
using VimCmdlets = EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets;
using VimInterop = EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using VimInteropCore = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimInteropSdk = EvteTo.VimAutomation.Sdk.Interop.V1;
using VimResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using VimTasks = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   using EvteTo.VimAutomation.ViCore.Types.V1.AutomationUtils;

   /// <summary>
   /// <para type="synopsis">
   ///    The <c>Remove-WMNamespace</c> cmdlet removes a Workload 
   ///    Management namespace.
   /// </para>
   ///
   /// <para type="description">
   /// The <c>Remove-WMNamespace</c> cmdlet removes a namespace.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "WMNamespace",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   public class RemoveWMNamespace : WMBaseCmdlet
   {
      ///<summary>
      /// <para type="description">
      /// Specifies a Namespace.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateVersion(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ValidateVersion(ObjectType = VirtualizationObjectType.WMNamespace)]
      public WMNamespace[] Namespace
      {
         get; set;
      }

      /// <summary>
      /// <para type="description">
      /// Specifies whether to run the task asynchronously.
      /// </para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get; set;
      }

      /// <summary>
      /// The explicit conversion of a SwitchParameter yields true only when -RunAsync is present on
      /// the command line.
      /// </summary>
      protected override bool ShouldRunAsync { get { return (bool)this.RunAsync; } }

      /// <summary>
      /// <para type="description">
      /// Specifies the vSphere server(s) on which to perform the operation.
      /// If no server is specified the operation will be performed on the 
      /// default servers.
      /// </para>
      /// </summary>
      [Parameter]
      [ValidateVersion(CriticalArgument = true)]
      public VIServer[] Server { get; set; }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(WMNamespace) }; }
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<VimInteropSdk.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // The whole array is converted at once. ValidateNotNullOrEmpty on Namespace means it
         // reaches here with at least one entry.
         moList = MoHelper.ConvertToVersion<VimInteropSdk.VIObjectCoreInterop>(Namespace);
         parameterName = nameof(Namespace);
         isServerParameterObnOnly = false;
      }

      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
         var taskName = VimResources.Strings.WM_RemoveWMNamespace_DoWork_Caption;
         var tasks = new List<VimTasks.TaskInterop>();

         // Only namespace entries are visited. For example, with three namespaces piped in and the
         // user confirming two of them, two tasks are collected.
         foreach (var ns in moList.OfType<WMNamespaceInterop>())
         {
            var actionMsg = String.Format(
               VimResources.Strings.WM_RemoveWMNamespace_DoWork_ActionMessage,
               ns.Name);
            // ConfirmImpact is High, so under PowerShell's default confirm preference each
            // namespace prompts unless -Confirm:$false is given.
            if (ShouldProcess(actionMsg, actionMsg, taskName))
            {
               // Catching per namespace keeps one failed removal from cancelling the rest.
               // Exceptions of other types still end the loop.
               try
               {
                  tasks.Add(client.NamespaceService.RemoveWMNamespace(ns.Id));
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // The list is empty when every namespace was skipped or failed.
         return tasks;
      }
   }
}
