/*
 * Defines a Remove cmdlet that deletes key provider server certificates through
 * client.TAKeyProviderSettingService.RemoveKeyProviderServerCertificate.
 * GetMoListFromCmdletParameter turns the bound ServerCertificate objects into interop objects.
 * DoWork then processes them one at a time. Each certificate is named in the confirmation prompt
 * by its serial number. A failure on one certificate is written as a non-terminating error and the
 * loop continues.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityKeyProviderServerCertificate",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityKeyProviderServerCertificate: SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// Mandatory and pipeline-bound; ValidateNotNullOrEmpty rejects a null or empty array up
      /// front.
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProviderServerCertificate[] ServerCertificate { get; set; }

      #endregion

      //// 'Cmdlet helper functions'
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The converted list is what DoWork iterates; parameterName "ServerCertificate" matches
         // the property.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(ServerCertificate);
         parameterName = "ServerCertificate";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns retObject unchanged, an empty list, since no task is added.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retObject = new List<TaskInterop>();
         foreach (VIObjectCoreInterop mo in moList)
         {
            TrustAuthorityKeyProviderServerCertificateInterop serverCertificate = ((TrustAuthorityKeyProviderServerCertificateInterop) mo);
            try
            {
               // The serial number is read inside the try, so a failure reading
               // Certificate.SerialNumber is reported for that item by the general catch.
               String serialNumber = serverCertificate.Certificate.SerialNumber;
               String shouldProcessMessage = String.Format(Strings.Security_RemoveKeyProviderServerCertificate_DoWork_ShouldProcessMessage, serialNumber);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  // Runs only after ShouldProcess agrees; under -WhatIf nothing is removed.
                  client.TAKeyProviderSettingService.RemoveKeyProviderServerCertificate(serverCertificate);
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // Listed before Exception so that VIM faults take the overload without a connection
               // id.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Any other exception is tagged with client.StorageClient.VIClient.ConnectionId
               // before the next certificate is tried.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return retObject;
      }
   }
}
