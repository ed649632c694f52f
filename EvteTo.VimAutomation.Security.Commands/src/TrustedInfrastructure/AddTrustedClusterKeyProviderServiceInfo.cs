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
   /// Cmdlet to add <see cref="KeyProviderServiceInfo"/> to a <see cref="TrustedCluster"/>.
   /// </summary>
   [Cmdlet(VerbsCommon.Add, "TrustedClusterKeyProviderServiceInfo",
   ConfirmImpact = ConfirmImpact.High,
   SupportsShouldProcess = true,
   DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(typeof(void))]
   public class AddTrustedClusterKeyProviderServiceInfo : SecurityCmdletBase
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
      /// Gets or sets the list of the KMS services to be added.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      [ValidateNotNullOrEmpty]
      public KeyProviderServiceInfo[] KeyProviderServiceInfo { get; set; }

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
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Validate all objects belong to the same Security Connection.
      /// </summary>
      private void ValidateAllObjectsBelongToTheSameServer()
      {
         var trustedClusterInterop = TrustedCluster.ConvertToVersion<TrustedClusterInterop>();
         try
         {
            // Guarded for null, although the parameter is mandatory and validated as not empty.
            if (KeyProviderServiceInfo != null)
            {
               foreach (
                  var keyProviderService in
                     KeyProviderServiceInfo.ConvertToVersion<KeyProviderServiceInfoInterop>())
               {
                  // Each key provider service must share the cluster's connection; otherwise
                  // InvalidArgument is raised and turned into a terminating error below.
                  SharedParameterHelper.AssertSameClient(keyProviderService, keyProviderService.Name,
                     trustedClusterInterop.GetClient().StorageClient.VIClient);
               }
            }
         }
         catch (InvalidArgument ex)
         {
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
         // Runs before any prompt or publish, so a connection mismatch leaves the cluster
         // unchanged.
         ValidateAllObjectsBelongToTheSameServer();

         var tasks = new List<TaskInterop>();

         string confirmationMessage = null;
         string whatIfMessage = null;
         TrustedClusterInterop trustedClusterInterop = (TrustedClusterInterop)moList.Single();
         // The check only produces a warning and does not block publishing.
         if (!client.WorkloadVCSettingService.CheckClusterLevelServiceAppliedStatus(trustedClusterInterop))
         {
            _messageHelper.WriteWarningMessage(
               string.Format(ResourceHelper.ResourceService.GetString("Security_CheckHealth_DoWork_WarningMessage"),
                  trustedClusterInterop.Name));
         }

         foreach (var keyProviderServiceInfo in KeyProviderServiceInfo)
         {
            var keyProviderServiceInfoInterop = (KeyProviderServiceInfoInterop)keyProviderServiceInfo;
            WarningHelper.PackageWarningString(trustedClusterInterop.Name,
               keyProviderServiceInfoInterop.ServiceAddress, "Security_AddKeyProviderServiceInTrustedCluster_DoWork_ShouldProcessMessage",
               "Security_AddKeyProviderServiceInTrustedCluster_WhatIfMessage", out confirmationMessage,
               out whatIfMessage);

            // Each service has its own confirmation, naming the cluster and service address.
            if (ShouldProcess(whatIfMessage,
               confirmationMessage,
               ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
               try
               {
                  // VimException is caught per item, so one failed publish does not stop the
                  // remaining services.
                  client.WorkloadVCSettingService.PublishKeyProviderServiceToCluster(keyProviderServiceInfoInterop, trustedClusterInterop);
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
