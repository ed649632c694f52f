/*
 * Defines a Remove cmdlet that deletes TPM 2.0 CA certificates through
 * client.TAAttestationSettingService.RemoveTpm2CACertificate. GetMoListFromCmdletParameter
 * converts the bound Tpm2CACertificate objects to interop objects. DoWork passes that list to
 * RemoveTATpm2CACertificateObject, which confirms and removes each certificate by its Id. Each
 * certificate has its own try block, so failures are written as non-terminating errors and the
 * rest still run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityTpm2CACertificate",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityTpm2CACertificate: SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// The parameter belongs to ParameterSet.Default, which is also the cmdlet's default set. It
      /// is mandatory, pipeline-bound and rejects a null or empty array.
      /// </summary>
      [Parameter(ParameterSetName = ParameterSet.Default,
         Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityTpm2CACertificate[] Tpm2CACertificate { get; set; }

      #endregion

      //// 'Cmdlet helper functions'

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The converted list is what DoWork hands to the removal helper.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Tpm2CACertificate);
         parameterName = "Tpm2CACertificate";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Walks the list and removes each confirmed certificate. It returns null rather than a list,
      /// so DoWork also returns null.
      /// </summary>
      List<TaskInterop> RemoveTATpm2CACertificateObject(SecurityClient client, List<VIObjectCoreInterop> moList)
      {

         foreach (VIObjectCoreInterop mo in moList)
         {
            TrustAuthorityTpm2CACertificateInterop TaTpm2CACert = (TrustAuthorityTpm2CACertificateInterop)mo;
            try
            {
               // The certificate's Id is inserted into the localized prompt that ShouldProcess
               // shows.
               String shouldProcessMessage = String.Format(Strings.Security_RemoveTrustAuthorityTpm2CACertificate_DoWork_ShouldProcessMessage, TaTpm2CACert.Id);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  // Runs only when ShouldProcess returns true; with ConfirmImpact.High that
                  // prompts under the default $ConfirmPreference.
                  client.TAAttestationSettingService.RemoveTpm2CACertificate(TaTpm2CACert);
               }
            }
            catch (VimException vimException)
            {
               // VimException is caught before Exception, since the first matching catch clause
               // handles it.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Other failures are tagged with client.StorageClient.VIClient.ConnectionId.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return null;
      }
      /// <summary>
      /// Delegates everything to RemoveTATpm2CACertificateObject and returns its null result.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         return RemoveTATpm2CACertificateObject(client, moList);
      }
   }
}
