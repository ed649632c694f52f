/*
 * Attaches a storage policy to a Workload Management namespace, optionally with a storage limit,
 * and writes the resulting association to the pipeline. Before processing,
 * TryValidateParameterList_OnBeginProcessing rejects a limit below 1 MiB with a terminating error,
 * so a bad limit stops the cmdlet before any server call. GetMoListFromCmdletParameter converts
 * the Namespace and StoragePolicy arguments into one object list. DoWork picks each of them back
 * out of moList by type, asks ShouldProcess, and only then calls the namespace service with both
 * ids and the limit. No task is tracked: DoWork returns null, and the result reaches the pipeline
 * through WriteObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimCommands = EvteTo.VimAutomation.WorkloadManagement.Commands;
using VimCmdlets = EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets;
using VimInterop = EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using VimInteropCore = EvteTo.VimAutomation.ViCore.Interop.V1;
using VimInteropSdk = EvteTo.VimAutomation.Sdk.Interop.V1;
using VimResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using VimTasks = EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using System.Management.Automation.Runspaces;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{

   using EvteTo.VimAutomation.ViCore.Types.V1.AutomationUtils;

   /// <summary>
   /// <para type="synopsis">
   ///    The <c>New-WMNamespaceStoragePolicy</c> cmdlet associates a storage policy with a Workload 
   ///    Management namespace.
   /// </para>
   ///
   /// <para type="description">
   /// The <c>New-WMNamespaceStoragePolicy</c> cmdlet associates a storage policy with a namespace.
   /// </para>
   /// </summary>
   [Cmdlet(VerbsCommon.New, "WMNamespaceStoragePolicy",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(new Type[] { typeof(WMNamespaceStoragePolicy) })]
   public class NewWMNamespaceStoragePolicy : WMBaseCmdlet
   {
      ///<summary>
      /// <para type="description">
      /// Specifies a limit in mebibytes.
      /// </para>
      ///</summary>
      [Parameter]
      public long? LimitMiB
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies the Namespace with which to associate a storage policy.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ValidateVersion(Mandatory = true)]
      [ValidateNotNull]
      [ValidateVersion(ObjectType=VirtualizationObjectType.WMNamespace)]
      [ObnArgumentTransformation(typeof(WMNamespace))]
      public WMNamespace Namespace
      {
         get; set;
      }

      ///<summary>
      /// <para type="description">
      /// Specifies the a storage policy to associate with the namespace.
      /// </para>
      ///</summary>
      [Parameter(Mandatory = true)]
      [ValidateVersion(Mandatory = true)]
      [ValidateNotNull]
      [ValidateVersion(ObjectType = VirtualizationObjectType.SpbmStoragePolicy)]
      [ObnArgumentTransformation(typeof(SpbmStoragePolicy))]
      public SpbmStoragePolicy StoragePolicy
      {
         get; set;
      }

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

      // Runs before any record is processed, and only checks a limit that is present, so leaving
      // out LimitMiB is always allowed.
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         if (this.LimitMiB != null)
         {
            // The limit must be at least 1 MiB. For example, 0 or -5 throws a terminating
            // InvalidArgument that names LimitMiB as the parameter, while 1 or 2048 pass on to
            // DoWork unchanged.
            if (this.LimitMiB <= 0)
               throw new ViCore.Types.V1.ErrorHandling.InvalidArgument(
                  "WCP_NewWMNamespaceStoragePolicy_TryValidateParameterList_OnBeginProcessing_InvalidLimitMiB",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  VimResources.Strings.WCP_NewWMNamespaceStoragePolicy_TryValidateParameterList_OnBeginProcessing_InvalidLimitMiB,
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Terminating,
                  null, null, null, null, null, null,
                  /* ParameterName: */ "LimitMiB");
         }
      }

      protected override List<VimTasks.TaskInterop> DoWork(
         VimInterop.WMClient client,
         List<VimInteropCore.VIObjectCoreInterop> moList)
      {
         var taskName = VimResources.Strings.WM_NewWMNamespaceStoragePolicy_DoWork_Caption;
         // Single throws unless moList holds exactly one namespace and exactly one storage policy,
         // which matches the two entries GetMoListFromCmdletParameter builds when both required
         // arguments are given.
         var nsInternal = moList.OfType<WMNamespace>().Single();
         var spolicyInternal = moList.OfType<SpbmStoragePolicy>().Single();

         // A missing limit is shown as "Unlimited": with LimitMiB 2048 the message carries "2048",
         // and without it "Unlimited". Only this text changes; the nullable value itself is what
         // goes to the service.
         string actionMsg = String.Format(
            VimResources.Strings.WM_NewWMNamespaceStoragePolicy_DoWork_ActionMessage,
            nsInternal.Name,
            spolicyInternal.Name,
            LimitMiB?.ToString() ?? "Unlimited");

         // Under -WhatIf, or when the user declines the prompt, nothing is created and no object
         // is written.
         if (ShouldProcess(actionMsg, actionMsg, taskName))
         {
            // The second WriteObject argument enumerates a returned collection, so each item goes
            // to the pipeline as its own object rather than as one array.
            WriteObject(client.NamespaceService.NewWMNamespaceStoragePolicy(
               nsInternal.Id,
               spolicyInternal.Id,
               LimitMiB), true);
         }

         // No task list is returned, because the creation call above already produced its result
         // directly.
         return null;
      }

      // Builds the object list and the matching parameter-name text in the same order, and a null
      // argument is left out of both.
      protected override void GetMoListFromCmdletParameter(out IList<VimInteropSdk.VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         List<VimInteropSdk.VIObjectCoreInterop> inteflist = new List<VimInteropSdk.VIObjectCoreInterop>();
         List<string> parametersNameList = new List<string>();
         if (Namespace != null)
         {
            inteflist.Add(MoHelper.
               ConvertToVersion<VimInteropCore.VIObjectCoreInterop>(Namespace));
            parametersNameList.Add(nameof(Namespace));
         }

         if (StoragePolicy != null)
         {
            inteflist.Add(MoHelper.
               ConvertToVersion<VimInteropCore.VIObjectCoreInterop>(StoragePolicy));
            parametersNameList.Add(nameof(StoragePolicy));
         }
         // With both arguments set, the name reads "Namespace, StoragePolicy". With only one set,
         // it is that single name.
         parameterName = string.Join(", ", parametersNameList);

         isServerParameterObnOnly = false;
         moList = inteflist;
      }
      protected override Type[] AffectedObjectTypes
      {
         // Declares the association type as the kind of object this cmdlet affects, the same type
         // named in OutputType.
         get { return new Type[] { typeof(WMNamespaceStoragePolicy) }; }
      }
   }
}
