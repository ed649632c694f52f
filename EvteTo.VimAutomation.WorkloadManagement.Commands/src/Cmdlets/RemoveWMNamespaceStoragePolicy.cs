/*
 * Detaches storage policies from namespaces, taking association objects that each pair one
 * namespace with one policy. GetMoListFromCmdletParameter converts the association array into the
 * object list. DoWork walks the associations in moList and asks ShouldProcess using the namespace
 * and policy names. On confirmation it passes the two ids to the namespace service. No task is
 * collected, so DoWork returns null. A VimException for one association is sent to the error
 * service, and the loop goes on.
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
   /// The <c>Remove-WMNamespaceStoragePolicy</c> cmdlet detaches storage policy from a namespace.
   /// </para>
   ///
   /// <para type="description">
   /// The <c>Remove-WMNamespaceStoragePolicy</c> cmdlet detaches storage policy from a namespace.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "WMNamespaceStoragePolicy",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   public class RemoveWMNamespaceStoragePolicy : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">
      /// Specifies the NamespaceStoragePolicy association to remove.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public WMNamespaceStoragePolicy[] NamespaceStoragePolicy
      {
         get; set;
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<VimInteropSdk.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<VimInteropSdk.VIObjectCoreInterop>(NamespaceStoragePolicy);
         parameterName = "NamespaceStoragePolicy";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(WMNamespaceStoragePolicy) }; }
      }

      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
         var taskName = VimResources.Strings.WM_RemoveWMNamespaceStoragePolicy_DoWork_Caption;
            
          // Every association must have both Namespace and StoragePolicy set, because their names
          // and ids are read without checks.
          foreach (var eachAssociation in moList.OfType<WMNamespaceStoragePolicy>())
         {
            // The message names both sides of the pair, for example namespace "dev" with policy
            // "gold", so each prompt identifies exactly one association.
            var actionMsg = String.Format(
               VimResources.Strings.WM_RemoveWMNamespaceStoragePolicy_DoWork_ActionMessage,
               eachAssociation.Namespace.Name,
               eachAssociation.StoragePolicy.Name);
            // ConfirmImpact is High, so each pair prompts under the default confirm preference
            // unless confirmation is turned off.
            if (ShouldProcess(actionMsg, actionMsg, taskName))
            {
               // Catching per pair lets the remaining associations be processed after one removal
               // fails.
               try
               {
                  // The association is removed through its namespace id and policy id, not by
                  // passing the association object itself.
                  client.NamespaceService.RemoveWMNamespaceStoragePolicy(eachAssociation.Namespace.Id,
                                                                         eachAssociation.StoragePolicy.Id);
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Nothing is returned, because these removals yield no task to track.
         return null;
      }
   }
}
