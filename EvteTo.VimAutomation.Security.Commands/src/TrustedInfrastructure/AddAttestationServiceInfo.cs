/*
 * Registers attestation service descriptions with the connected vCenter Server and writes each
 * created service info to the pipeline. DoWork picks the path by parameter set. The default set
 * takes service objects, piped or positional, converts them to their interop form and sends each
 * one to NewAttestationServiceInfo. The details set builds one entry from an address, cluster id,
 * group, port and trusted CA chain that come from the base command. Every add waits for
 * ShouldProcess confirmation using texts built by WarningHelper, and results leave through
 * WriteObject rather than the returned task list.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Add, "AttestationServiceInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = ParameterSet.DEFAULT)]
   [OutputType(typeof(AttestationServiceInfo))]
   public class AddAttestationServiceInfo : AddTAServiceInfoBaseCmd

   {
      #region Parameters

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ParameterSetName = ParameterSet.DEFAULT)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityAttestationService[] AttestationService { get; set; }

      #endregion

      #region Overrides

      /// <summary>
      /// The parameters name no inventory objects, since the input is service descriptions, so the
      /// list and parameter name stay null.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Adds the new service description provided by the user to the given vCenter Server
      /// </summary>
      /// <param name="client">Security Client</param>
      /// <param name="attestService">Service Description</param>
      private List<TaskInterop> AddService(SecurityClient client, TrustAuthorityAttestationServiceInterop[] attestService)
      {
         string message = null;
         string whatIf = null;

         // Each service is confirmed and added on its own. A VimException for one entry is written
         // as a non-terminating error and the loop moves on to the next entry, while any other
         // exception ends the command.
         foreach (TrustAuthorityAttestationServiceInterop attService in attestService)
         {
            try
            {
               WarningHelper.PackageWarningString(client.StorageClient.VIClient.ConnectivityService.ServerAddress, attService.ServiceAddress,
                   "Security_AddAttestation_DoWork_ShouldProcessMessage",
                   "Security_AddAttestation_WhatIfMessage",
                   out message, out whatIf);
               if (ShouldProcess(whatIf, message, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  WriteObject(client.WorkloadVCSettingService.NewAttestationServiceInfo(attService));
               }
            }
            catch (VimException vimEx)
            {
               _messageHelper.WriteNonTerminatingError(vimEx);
            }
         }

         // The added services have already been written out, so there is no task list to return.
         return null;
      }

      private List<TaskInterop> AddServiceDetails(SecurityClient client)
      {
         string message = null;
         string whatIf = null;

         WarningHelper.PackageWarningString(client.StorageClient.VIClient.ConnectivityService.ServerAddress, ServiceAddress,
            "Security_AddAttestation_DoWork_ShouldProcessMessage",
            "Security_AddAttestation_WhatIfMessage",
            out message, out whatIf
            );

         if (ShouldProcess(whatIf, message, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            bool disposeCert = false;
            // A chain passed in by the user stays with the user; only a chain this method builds
            // from FilePath is disposed.
            X509Chain certChain = TrustedCA;
            try
            {
               // When no chain was given, FilePath is used instead. For example, with TrustedCA
               // null the certificate file is loaded, its chain is built, and disposeCert is set
               // so the finally block frees the chain even if the add call throws.
               if (TrustedCA == null)
               {
                  certChain = CertificateHelper.GetCertificateChainFromFile(client, FilePath);
                  disposeCert = true;
               }
               WriteObject(client.WorkloadVCSettingService.NewAttestationServiceInfo(ServiceAddress, TAClusterId, ServiceGroup, certChain,_port));
            }
            finally
            {
               if (disposeCert)
               {
                  certChain?.Dispose();
               }
            }
         }
         return null;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retVal = new List<TaskInterop>();
         switch (ParameterSetName)
         {
            case ParameterSet.DEFAULT:
               // The public service objects are converted to the interop version that AddService
               // takes.
               retVal = AddService(client, AttestationService.ConvertToVersion<TrustAuthorityAttestationServiceInterop>().ToArray());
               break;
            case ServiceDetailsSet:
               retVal = AddServiceDetails(client);
               break;
         }
         return retVal;
      }

      #endregion
   }
}
