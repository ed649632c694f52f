/*
 * Sets one trust authority state on each given trust authority cluster and returns the tasks the
 * service hands back. GetMoListFromCmdletParameter passes every given cluster as the object list,
 * and DoWork confirms and updates them one at a time, passing the RunAsync switch along through
 * ShouldRunAsync. A VimException on one cluster goes to the error-handling service, and the loop
 * continues with the next cluster.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Set, "TrustAuthorityCluster", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
   [OutputType(typeof(TrustAuthorityCluster))]
   public class SetTrustAuthorityCluster : SecurityCmdletBase
   {
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = "Default")]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
      public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityState State { get; set; }

      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// This overrides the base-class flag with the -RunAsync switch, and the same value is passed
      /// into each SetTrustAuthorityCluster call.
      /// </summary>
      protected override bool ShouldRunAsync => RunAsync;

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Unlike the removal cmdlets, every cluster in the array goes into the list, so one call
         // can update several clusters.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster);
         parameterName = "TrustAuthorityCluster";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();
         foreach (TrustAuthorityClusterInterop trustAuthorityCluster in moList)
         {
            try
            {
               // The prompt names the cluster and the target State, while the -WhatIf text names
               // only the cluster.
               string shouldProcessMessage = String.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustAuthorityCluster_DoWork_ShouldProcessMessage"), trustAuthorityCluster.Name, State);
               string whatIfMessage = String.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustAuthorityCluster_DoWork_WhatIfMessage"),trustAuthorityCluster.Name);
               if (ShouldProcess(whatIfMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  // The same State is applied to every cluster, and whatever the service returns
                  // is kept, one entry per confirmed cluster.
                  var value = client.TAClusterSettingService.SetTrustAuthorityCluster(State, trustAuthorityCluster, ShouldRunAsync);
                  taskList.Add(value);
               }
            }
            catch (VimException ex)
            {
               _errorHandlingService.ProcessError(ex);
            }
         }
         // The list holds one entry per cluster that was confirmed and did not fail. For example,
         // with three clusters where the user declines the second, two entries come back.
         return taskList;
      }
   }
}
