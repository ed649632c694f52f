/*
 * Removes one or more key provider service entries from a single trusted cluster as a PowerShell
 * cmdlet. DoWork first replaces TrustedCluster with the server's current view. It then makes sure
 * each given entry comes from the cluster's own connection and is currently attached to that
 * cluster. Only after both checks pass does it confirm and remove the entries one at a time. An
 * error on one entry is written as non-terminating, so later entries are still attempted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// High ConfirmImpact combined with the default $ConfirmPreference of High means each
   /// ShouldProcess call below asks for confirmation unless -Confirm:$false is passed.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "TrustedClusterKeyProviderServiceInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
   [OutputType(typeof(void))]
   public class RemoveTrustedClusterKeyProviderServiceInfo : SecurityCmdletBase
   {
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustedCluster))]
      public TrustedCluster TrustedCluster { get; set; }

      /// <summary>
      /// ValidateNotNullOrEmpty turns away a null array, an empty array or any null element, so the
      /// loop in DoWork never sees null entries.
      /// </summary>
      [Parameter(Position = 1, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public KeyProviderServiceInfo[] KeyProviderServiceInfo { get; set; }

      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The object list always holds just the one cluster in its interop form, and DoWork
         // unpacks it with Single.
         moList = CommonUtil.CreateSingleElementList(MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustedCluster));
         parameterName = "TrustedCluster";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// This method is needed because the ObnArgumentTransformation for different parameters take care the Servers that these parameters belong to are the same
      /// this method makes sure that all objects belong to the same server are same
      /// </summary>
      private void ValidateAllObjectsBelongToTheSameServer()
      {
         var trustedClusterInterop = MoHelper.ConvertToVersion<TrustedClusterInterop>(TrustedCluster);
         try
         {
            // Check Only if the user specified the KeyProviderServiceInfo.
            if (KeyProviderServiceInfo != null)
            {
               foreach (var providerService in MoHelper.ConvertToVersion<KeyProviderServiceInfoInterop>(KeyProviderServiceInfo))
               {
                  // An InvalidArgument raised by this comparison is caught below and rethrown as a
                  // terminating error. One entry bound to a different connection therefore halts
                  // the cmdlet before any entry is removed.
                  SharedParameterHelper.AssertSameClient(providerService, providerService.Name, trustedClusterInterop.GetClient().StorageClient.VIClient);
               }
            }
         }
         catch (EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument ex)
         {

            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(ex);
         }
      }

      /// <summary>
      /// List of child service info(Key Provider/Attestation) should belong to a single cluster.
      /// This cmdlet should not be used to remove Key Provider and Attestation service info association spanning multiple clusters.
      /// </summary>
      private void ValidAllObjectsBelongToTheSameCluster()
      {
         var trustedClusterInterop = MoHelper.ConvertToVersion<TrustedClusterInterop>(TrustedCluster);
         foreach (var providerService in MoHelper.ConvertToVersion<KeyProviderServiceInfoInterop>(KeyProviderServiceInfo))
         {
            // Entries are matched to the cluster's current list by Name using ordinal,
            // case-sensitive equality. For example, passing kp-1 and kp-9 to a cluster that lists
            // kp-1 and kp-2 throws at kp-9 and removes nothing, because this check runs to the end
            // before the removal loop.
            if (!trustedClusterInterop.KeyProviderServiceInfo.Any(a => a.Name.Equals(providerService.Name)))
            {
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Security_RemoveTrustedClusterServiceInfo_ValidateServiceInfoBelongToOneCluster", "KeyProviderServiceInfo", new String[] { "KeyProviderServiceInfo" });
            }
         }
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         // Grab latest view in case of stale objects
         TrustedCluster = client.WorkloadVCSettingService.ValidateTrustedCluster(MoHelper.ConvertToVersion<TrustedClusterInterop>(TrustedCluster));
         var taskList = new List<TaskInterop>();

         // These checks must follow the refresh above, since both read TrustedCluster and would
         // otherwise compare against stale entries.
         ValidateAllObjectsBelongToTheSameServer();
         ValidAllObjectsBelongToTheSameCluster();

         var trustedClusterInterop = (TrustedClusterInterop)moList.Single();

         // When the cluster-level service is not reported as applied, the cmdlet writes a warning
         // but carries on with the removals.
         if (!client.WorkloadVCSettingService.CheckClusterLevelServiceAppliedStatus(trustedClusterInterop))
         {
            _messageHelper.WriteWarningMessage(String.Format(ResourceHelper.ResourceService.GetString("Security_CheckHealth_DoWork_WarningMessage"), trustedClusterInterop.Name));
         }

         foreach (var serviceInfo in KeyProviderServiceInfo)
         {
            var keyProviderServiceInfo = (KeyProviderServiceInfoInterop)serviceInfo;

            try
            {
               var name = keyProviderServiceInfo.Name;
               string shouldProcessMessage = String.Format(Resources.Strings.Security_RemoveKeyProviderServiceInfoFromCluster_DoWork_ShouldProcessMessage, keyProviderServiceInfo.Name, trustedClusterInterop.Name);
               string whatIfMessage = String.Format(Resources.Strings.Security_RemoveKeyProviderServiceInfoFromCluster_DoWork_WhatIfMessage, trustedClusterInterop.Name);

               // The prompt names the entry and the cluster, while the -WhatIf text names only the
               // cluster. A declined prompt or -WhatIf skips just this entry.
               if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  client.WorkloadVCSettingService.RemoveKeyProviderServiceInfo(trustedClusterInterop, keyProviderServiceInfo);
               }
            }
            catch (VimException ex)
            {
               // A VimException is written without extra context, while any other exception
               // carries the connection id of the client. Either way, the loop moves on.
               _messageHelper.WriteNonTerminatingError(ex);
            }
            catch (Exception ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.StorageClient.VIClient.ConnectionId);
            }
         }
         // No removal adds a task, so the returned list is always empty.
         return taskList;
      }
   }
}
