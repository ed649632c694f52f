/*
 * Revokes namespace roles that are given as permission objects, with one confirmation per
 * permission. GetMoListFromCmdletParameter converts the Permission array into the object list.
 * DoWork walks the permission entries in moList and describes each by role, principal type,
 * principal name and namespace name. Once confirmed, it passes the whole permission object to the
 * namespace service. No tasks are collected, so DoWork returns null. A VimException for one
 * permission goes to the error service without stopping the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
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
   /// The <c>Remove-WMNamespacePermission</c> cmdlet revokes a role on a Workload
   /// Management enabled cluster.
   /// </para>
   ///
   /// <para type="description">
   /// The <c>Remove-WMNamespacePermission</c> cmdlet allows the revocation of a
   /// role from a user on a Workload Management enabled cluster.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "WMNamespacePermission",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   public class RemoveWMNamespacePermission : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">
      /// Specifies the permissions to remove.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public WMNamespacePermission[] Permission
      {
         get; set;
      }

      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
         var taskName = VimResources.Strings.WM_RemoveWMNamespacePermission_DoWork_Caption;

         // Each permission carries its own namespace, so one call can revoke roles across several
         // namespaces. Because permission.Namespace is read without a check, it must be set for
         // the message to be built.
         foreach (var permission in moList.OfType<WMNamespacePermissionInterop>())
         {
            var actionMsg = String.Format(
               VimResources.Strings.WM_RemoveWMNamespacePermission_DoWork_ActionMessage,
               permission.Role,
               permission.PrincipalType,
               permission.PrincipalName,
               permission.Namespace.Name);
            // With -WhatIf or a declined prompt the permission stays in place, and the loop
            // continues with the next one.
            if (ShouldProcess(actionMsg, actionMsg, taskName))
            {
               // Failures are reported per permission, so later permissions are still processed
               // after one revocation fails.
               try
               {
                  client.NamespaceService.RemoveWMNamespacePermission(permission);
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Nothing is returned, since no task was collected from the revoke calls.
         return null;
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<VimInteropSdk.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<VimInteropSdk.VIObjectCoreInterop>(Permission);
         parameterName = "WMNamespacePermission";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(WMNamespacePermission) }; }
      }
   }
}
