/*
 * Registers key provider service descriptions with the connected vCenter Server and writes each
 * resulting service info to the pipeline. DoWork branches on the parameter set. The default set
 * converts the supplied service objects to interop form and adds them one by one with
 * NewKeyProviderServiceInfo. The details set adds a single service built from an address, cluster
 * id, group, port and trusted CA chain taken from the base command's members. Each add waits on
 * ShouldProcess confirmation, with messages built by WarningHelper.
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
   [Cmdlet(VerbsCommon.Add, "KeyProviderServiceInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = ParameterSet.DEFAULT)]
   [OutputType(typeof(KeyProviderServiceInfo))]

   public class AddKeyProviderServiceInfo : AddTAServiceInfoBaseCmd
   {
      #region Parameters

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ParameterSetName = ParameterSet.DEFAULT)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProviderService[] KeyProviderService { get; set; }

      #endregion

      #region Overrides

      /// <summary>
      /// No inventory objects come from the parameters, so the list and parameter name stay null.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Adds the new service description provided by the user to the given vCenter Server
      /// </summary>
      /// <param name="client">Security Client</param>
      /// <param name="attestService">Service Description</param>
      private List<TaskInterop> AddService(SecurityClient client, TrustAuthorityKeyProviderServiceInterop[] attestService)
      {
         string message = null;
         string whatIf = null;
         // Confirmation and the add run once per service. A VimException for one entry is reported
         // as non-terminating and the remaining entries are still processed; any other exception
         // stops the command.
         foreach (TrustAuthorityKeyProviderServiceInterop keyService in attestService)
         {
            try
            {
               WarningHelper.PackageWarningString(client.StorageClient.VIClient.ConnectivityService.ServerAddress, keyService.ServiceAddress,
                   "Security_AddKeyProviderService_DoWork_ShouldProcessMessage",
                   "Security_AddKeyProviderService_WhatIfMessage",
                   out message, out whatIf);
               if (ShouldProcess(whatIf, message, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
               {
                  WriteObject(client.WorkloadVCSettingService.NewKeyProviderServiceInfo(keyService));
               }
            }
            catch (VimException vimEx)
            {
               _messageHelper.WriteNonTerminatingError(vimEx);
            }
         }

         // Output has already been written through WriteObject, so null is returned and DoWork
         // hands it on unchanged.
         return null;
      }

      private List<TaskInterop> AddServiceDetails(SecurityClient client)
      {
         string message = null;
         string whatIf = null;

         WarningHelper.PackageWarningString(client.StorageClient.VIClient.ConnectivityService.ServerAddress, ServiceAddress,
            "Security_AddKeyProviderService_DoWork_ShouldProcessMessage",
            "Security_AddKeyProviderService_WhatIfMessage",
            out message, out whatIf
            );

         if (ShouldProcess(whatIf, message, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            bool disposeCert = false;
            try
            {
               // Without a supplied chain, the certificate at FilePath is loaded and its built
               // chain is stored in TrustedCA itself; disposeCert records that this method created
               // it.
               if (TrustedCA == null)
               {
                  TrustedCA = CertificateHelper.GetCertificateChainFromFile(client, FilePath);
                  disposeCert = true;
               }
               WriteObject(client.WorkloadVCSettingService.NewKeyProviderServiceInfo(ServiceAddress, TAClusterId, ServiceGroup, TrustedCA,_port));
            }
            finally
            {
               // Only a chain created here is disposed, and the finally block makes that happen
               // even when the add call fails. A chain the user supplied is left for its owner.
               if (disposeCert)
               {
                  TrustedCA?.Dispose();
               }
            }
         }
         return null;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retval = new List<TaskInterop>();
         switch (ParameterSetName)
         {
            case ParameterSet.DEFAULT:
               // The pipeline objects are converted to the interop version that AddService takes.
               retval = AddService(client, KeyProviderService.ConvertToVersion<TrustAuthorityKeyProviderServiceInterop>().ToArray());
               break;
            case ServiceDetailsSet:
               retval = AddServiceDetails(client);
               break;
         }

         return retval;
      }

      #endregion
   }
}
