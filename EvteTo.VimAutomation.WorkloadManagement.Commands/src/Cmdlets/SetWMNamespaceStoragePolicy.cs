using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using InternalResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources.Strings;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Sets the limit of a WMNamespaceStoragePolicy object.</para>
   /// <para type="description">The Set-WMNamespaceStoragePolicy cmdlet changes the limit for a WMNamespace.</para>
   /// <para type="link">Get-WMNamespaceStoragePolicy</para>
   /// <para type="link">EvteTo.VimAutomation.WorkloadManagement</para>
   /// <para type="related">Connect-VIServer</para>
   /// <para type="related">Get-VIServer</para>
   /// <para type="related">New-WMContentLibrary</para>
   /// <para type="related">Set-WMCluster</para>
   /// <para type="related">Set-WMNamespace</para>
   /// <para type="related">Set-WMNamespaceDefaultLimits</para>
   /// <para type="related">Set-WMNamespaceLimits</para>
   /// <para type="related">Set-WMNamespaceStoragePolicy</para>
   /// <example>
   ///   <para>---------- Example 1 ----------</para>
   ///   <code code="lang=powershell">
   ///     PS C:\>Get-WMNamespaceStoragePolicy -Namespace 'TestNs' | Set-WMNamespaceStoragePolicy -LimitMiB $null
   ///     Limit                  : 0
   ///     Namespace              : TestNs
   ///     StoragePolicy          : 6095db03-cac7-42dc-8b2f-9fda7166c334
   /// 
   ///     This command sets the WMNamespaceStoragePolicy storage limit to unlimited(indicated by the 0 value).
   ///   </code>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "WMNamespaceStoragePolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(WMNamespaceStoragePolicy))]
   public class SetWMNamespaceStoragePolicy : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">Specifies the storage policy to set the limit for.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public WMNamespaceStoragePolicy[] NamespaceStoragePolicy { get; set; }

      /// <summary>
      /// The (optional, total) limit of the ResourceKind.STORAGE_POLICY in the namespace. Positive value indicates a finite storage limit in mebibytes, while a null value indicates no storage limit
      /// </summary>
      [Parameter(Mandatory = true)]
      [AllowNull()]
      public long? LimitMiB { get; set; }

      #region BaseCmdlet Implementations

      /// <summary>
      /// This check runs once, before any item is processed, so one invalid LimitMiB stops the
      /// whole call before any confirmation prompt or server change.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Null is allowed through AllowNull and means "no storage limit", so it is accepted
         // without further checks.
         if (LimitMiB.HasValue)
         {
            // Only positive values are accepted. Zero and negative numbers are rejected, which
            // keeps 0 from being confused with the null "unlimited" request.
            if (LimitMiB.Value <= 0)
            {
               // The error is an InvalidArgument tied to the LimitMiB parameter with Cancellable
               // severity. Its message text comes from the resource of the New- cmdlet, so both
               // cmdlets show the same wording.
               throw new ViCore.Types.V1.ErrorHandling.InvalidArgument("WCP_SetWMNamespaceStoragePolicy_TryValidateParameterList_OnBeginProcessing_InvalidLimitMiB",
                 Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                 InternalResources.WCP_NewWMNamespaceStoragePolicy_TryValidateParameterList_OnBeginProcessing_InvalidLimitMiB, // "LimitMiB value of 0 is not valid. To disable limits use LimitMiB value of $null."
                                                                                                                                // Severity
                 Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Cancellable,
                 // Exception object with additional details about the exception.
                 null,
                 // Exception containing native exception in underlying Core interop library.
                 null,
                 // Target object. Might not be available if several objects were an input for the failed operation on the server.
                 null,
                 // ManagedObjectReference of the Server. Available in MPv1 and used to parse additional error info on the server side
                 null,
                 // Additional details about the exception. Stringified and localized in the received language.
                 null,
                 // Internal collection with additional exception details, used for parsing and localization.
                 null,
                 // Parameter name.
                 "LimitMiB");
            }
         }
      }

      /// <summary>
      /// Retrieve virtual objects, which are wrapped in objects implementing the CoreInterop.
      /// </summary>
      /// <param name="client"></param>
      /// <param name="moList"></param>
      /// <returns></returns>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var action = InternalResources.WM_SetWMNamespaceStoragePolicy_DoWork_Caption;

         // Unlike the sibling cmdlets, this filter uses the public WMNamespaceStoragePolicy type,
         // not an interop type, so only items already of that type are processed.
         foreach (var item in moList.OfType<WMNamespaceStoragePolicy>())
         {
            // The message names the storage policy and the namespace, so item.StoragePolicy and
            // item.Namespace must both be filled in.
            var actionMessage = string.Format(
                InternalResources.WM_SetWMNamespaceStoragePolicy_DoWork_ActionMessage, 
                item.StoragePolicy.Name, 
                item.Namespace.Name);
            // A declined prompt skips this policy only. The remaining piped policies are still
            // offered.
            if (ShouldProcess(actionMessage, actionMessage, action))
            {
               try
               {
                  // Only IDs go to the service, plus LimitMiB, which is null for "no limit". The
                  // false argument writes the result as one object without enumerating it.
                  WriteObject(client.NamespaceService.SetWMNamespaceStoragePolicy(
                     item.Namespace.Id, 
                     item.StoragePolicy.Id,
                     LimitMiB), false);
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
               {
                  // A VimException is reported through the error service and the next policy is
                  // still processed.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Null: results were already written to the pipeline.
         return null;
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(NamespaceStoragePolicy);
         parameterName = "NamespaceStoragePolicy";
         // The Server parameter is treated as a name-only lookup for these input objects.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Gets the types of virtual objects, which are affected by the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes => new Type[] { typeof(WMNamespaceStoragePolicy) };

      #endregion BaseCmdlet Implementations

   }
}
