/*
 * Changes the trusted state of one or more trusted clusters, or triggers remediation, through the
 * client's workload vCenter settings service. GetMoListFromCmdletParameter turns the
 * TrustedCluster array into the list that DoWork walks one cluster at a time. In the default set,
 * each cluster first gets a health check of its cluster-level services. The check result is passed
 * to the state change, and an unauthorized error skips the cluster. In the remediation set the
 * check is skipped and Remediate is sent instead. Errors are reported per cluster so the remaining
 * clusters are still processed.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using ViSdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// The command is used to set and apply a Trusted Cluster state and its enablement on Trust Authority clusters.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "TrustedCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
   [OutputType(typeof(TrustedCluster))]
   public class SetTrustedCluster : SecurityCmdletBase
   {
      /// <summary>
      /// Name of the parameter set that remediates instead of setting a state.
      /// </summary>
      private const string Remediation_Param_Set = "Remediation_Set";

      /// <summary>
      /// Specifies the trusted clusters that this cmdlet configures.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustedCluster))]
      public TrustedCluster[] TrustedCluster { get; set; }

      /// <summary>
      /// Required in the default set and absent in the remediation set, so a call either sets a
      /// state or remediates, never both.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public TrustedState State { get; set; }

      /// <summary>
      /// Mandatory in its set, so giving -Remediate is what selects remediation.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = Remediation_Param_Set)]
      public SwitchParameter Remediate { get; set; }

      /// <summary>
      /// Specifies the vCenter Servers on which you run the cmdlet.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Each cluster in the array becomes one list item, and DoWork handles each separately.
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(TrustedCluster);
         parameterName = nameof(TrustedCluster);
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         foreach (var currentMo in moList)
         {
            // A direct cast, so an item that is not a TrustedClusterInterop throws instead of
            // being skipped.
            var trustedClusterInteropMo = (TrustedClusterInterop)currentMo;
            string shouldProcessConfirmMsg;
            string whatIfMessage;
            // Starts true so that remediation, which runs no health check, and a check that fails
            // with a non-unauthorized error both proceed as if healthy.
            bool isCheckHealthSucceeded = true;

            if (ParameterSetName.Equals(Remediation_Param_Set))
            {
               shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrusterCluster_Remediation_DoWork_ShouldProcessMessage"),
                  trustedClusterInteropMo.Name);
               whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrusterCluster_Remediation_DoWork_WhatIfMessage"),
                  trustedClusterInteropMo.Name);
            }
            else
            {
               shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrusterCluster_DoWork_ShouldProcessMessage"),
                  trustedClusterInteropMo.Name, State);
               whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustedCluster_DoWork_WhatIfMessage"),
                  trustedClusterInteropMo.Name);

               try
               {
                  // Runs before the confirmation prompt, so the check also happens under -WhatIf.
                  isCheckHealthSucceeded = client.WorkloadVCSettingService.CheckClusterLevelServiceAppliedStatus(trustedClusterInteropMo);

                  // An unhealthy result only warns; the state change still runs and receives false
                  // as the health flag.
                  if (!isCheckHealthSucceeded)
                  {
                     _messageHelper.WriteWarningMessage(string.Format(ResourceHelper.ResourceService.GetString(
                        "Security_SetTrusterCluster_DoWork_CheckHealth_WarningMessage"), trustedClusterInteropMo.Name));
                  }
               }
               catch (VimException vimExc)
               {
                  _messageHelper.WriteNonTerminatingError(vimExc);

                  // The match is case-sensitive, so only a message containing lowercase
                  // "unauthorized" skips the cluster; any other VimException continues with the
                  // flag left true.
                  if (vimExc.Message.Contains("unauthorized"))
                  {
                     continue;
                  }
               }
            }

            // Each cluster is confirmed separately, so declining one still lets the loop reach the
            // next.
            if (ShouldProcess(whatIfMessage, shouldProcessConfirmMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
               try
               {
                  if (ParameterSetName.Equals(DefaultParamSet))
                  {
                     // The health result is passed along with the requested State.
                     WriteObject(client.WorkloadVCSettingService.SetTrustedCluster(currentMo.ConvertToVersion<TrustedClusterInterop>(), State, isCheckHealthSucceeded));
                  }
                  else
                  {
                     // Remediate is always present here, because it is mandatory in this set.
                     WriteObject(client.WorkloadVCSettingService.SetTrustedCluster(currentMo.ConvertToVersion<TrustedClusterInterop>(), Remediate));
                  }
               }
               catch (VimException vimExc)
               {
                  // Reported as non-terminating, so one failing cluster does not stop the loop.
                  _messageHelper.WriteNonTerminatingError(vimExc);
               }
            }
         }

         // Always empty; results are written directly.
         return tasks;
      }
   }
}
