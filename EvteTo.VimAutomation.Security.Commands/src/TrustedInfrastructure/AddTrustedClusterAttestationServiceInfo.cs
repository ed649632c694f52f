using System;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

   using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
   using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;

   /// <summary>
   /// Cmdlet to add <see cref="AttestationServiceInfo"/> to a <see cref="TrustedCluster"/>.
   /// </summary>
   [Cmdlet(VerbsCommon.Add, "TrustedClusterAttestationServiceInfo",
   ConfirmImpact = ConfirmImpact.High,
   SupportsShouldProcess = true,
   DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(typeof(void))]
   public class AddTrustedClusterAttestationServiceInfo : SecurityCmdletBase
   {
      /// <summary>
      /// Gets or sets the trusted cluster.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustedCluster))]
      public TrustedCluster TrustedCluster { get; set; }

      /// <summary>
      /// Gets or sets the list of the attestation services to be added.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      [ValidateNotNullOrEmpty]
      public AttestationServiceInfo[] AttestationServiceInfo { get; set; }

      /// <summary>
      /// Gets or sets the servers.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Gets the <see cref="VIObjectCoreInterop"/> from the cmdlet parameters.
      /// </summary>
      /// <param name="moList">
      /// List of the <see cref="VIObjectCoreInterop"/> objects that have been passed as the first input
      /// parameter of the cmdlet.
      /// </param>
      /// <param name="parameterName">The name of the cmdlet parameter that have been set.</param>
      /// <param name="isServerParameterObnOnly">Is the Server parameter only formed by OBN values.</param>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = TrustedCluster.ConvertToVersion<VIObjectCoreInterop>().CreateSingleElementList();
         parameterName = nameof(TrustedCluster);
         // False here, unlike the key provider cmdlets, because the cluster comes from the
         // pipeline and the servers are not limited to name-only values.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Validate all objects belong to the same Security Connection.
      /// </summary>
      private void ValidateAllObjectsBelongToTheSameServer()
      {
         // Every attestation service must come from the same connection as the cluster; a mismatch
         // raises InvalidArgument.
         var trustedClusterInterop = TrustedCluster.ConvertToVersion<TrustedClusterInterop>();
         try
         {
            foreach (var attestationService in AttestationServiceInfo.ConvertToVersion<AttestationServiceInfoInterop>())
            {
               SharedParameterHelper.AssertSameClient(attestationService, attestationService.Name, trustedClusterInterop.GetClient().StorageClient.VIClient);
            }
         }
         catch (InvalidArgument ex)
         {
            // A mismatch is turned into a terminating error, so nothing is published if any item
            // fails the check.
            throw ExceptionHelper.MakeDistributedTerminatingError(ex);
         }
      }

      /// <summary>
      /// Performs the work of the cmdlet.
      /// </summary>
      /// <param name="client"><see cref="SecurityClient"/> object.</param>
      /// <param name="moList">
      /// List of the <see cref="VIObjectCoreInterop"/> objects that have been passed as the first input 
      /// parameter of the cmdlet.
      /// </param>
      /// <returns>A list of the <see cref="TaskInterop"/> objects created by the cmdlet.</returns>
      protected override List<TaskInterop> DoWork(
         SecurityClient client,
         List<VIObjectCoreInterop> moList)
      {
         // Validation runs before any confirmation prompt or publish call, so a mixed-server input
         // changes nothing.
         ValidateAllObjectsBelongToTheSameServer();

         var tasks = new List<TaskInterop>();

         string confirmationMessage = null;
         string whatIfMessage = null;

         TrustedClusterInterop trustedClusterInterop = (TrustedClusterInterop)moList.Single();

         // The health check only warns; publishing goes on even when cluster-level services are
         // not applied.
         if (!client.WorkloadVCSettingService.CheckClusterLevelServiceAppliedStatus(trustedClusterInterop))
         {
            _messageHelper.WriteWarningMessage(
               string.Format(ResourceHelper.ResourceService.GetString("Security_CheckHealth_DoWork_WarningMessage"),
                  trustedClusterInterop.Name));
         }
         foreach (var attestationServiceInfo in AttestationServiceInfo)
         {
            var attestationServiceInfoInterop = (AttestationServiceInfoInterop)attestationServiceInfo;
            WarningHelper.PackageWarningString(trustedClusterInterop.Name,
               attestationServiceInfoInterop.ServiceAddress, "Security_AddAttestationInTrustedCluster_DoWork_ShouldProcessMessage",
               "Security_AddAttestationInTrustedCluster_WhatIfMessage", out confirmationMessage,
               out whatIfMessage);
            // Confirmation is asked per service, so the user can skip single entries.
            if (ShouldProcess(whatIfMessage,
               confirmationMessage,
               ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
               try
               {
                  // A failure for one service is reported as non-terminating and the loop goes on
                  // with the rest.
                  client.WorkloadVCSettingService.PublishAttestationToCluster(attestationServiceInfoInterop, trustedClusterInterop);
               }
               catch (VimException ex)
               {
                  _messageHelper.WriteNonTerminatingError(ex);
               }
            }
         }

         return tasks;
      }
   }
}
