/*
 * Defines a Remove cmdlet that deletes TPM 2.0 endorsement keys through
 * client.TAAttestationSettingService.RemoveTpm2EndorsementKey. GetMoListFromCmdletParameter
 * converts the bound Tpm2EndorsementKey objects to interop objects. DoWork forwards them to
 * RemoveTATpm2EKObject, which confirms each key by its Id and removes it. A failure on one key is
 * written as a non-terminating error and the loop continues with the next key.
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
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityTpm2EndorsementKey",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityTpm2EndorsementKey : SecurityCmdletBase
   {
      #region Cmdlet Parameters

      /// <summary>
      /// The parameter is in ParameterSet.Default, the cmdlet's default set. It is mandatory,
      /// pipeline-bound and validated as not null or empty.
      /// </summary>
      [Parameter(ParameterSetName = ParameterSet.Default,
                Position = 0,
                Mandatory = true,
                ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityTpm2EndorsementKey[] Tpm2EndorsementKey { get; set; }

      #endregion

      //// 'Cmdlet helper functions'
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                         out string parameterName,
                                                         out bool isServerParameterObnOnly)
      {
         // The converted list is what DoWork passes on; parameterName "Tpm2EndorsementKey" matches
         // the property.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Tpm2EndorsementKey);
         parameterName = "Tpm2EndorsementKey";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Iterates the list, removing each confirmed key, and returns null instead of a task list.
      /// </summary>
      List<TaskInterop> RemoveTATpm2EKObject(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         foreach (VIObjectCoreInterop mo in moList)
         {
            TrustAuthorityTpm2EndorsementKeyInterop TaTpm2Ek = (TrustAuthorityTpm2EndorsementKeyInterop)mo;
            try
            {
               // The key's Id goes into the localized confirmation text.
               String shouldProcessMessage = String.Format(Strings.Security_RemoveTrustAuthorityTpm2EK_DoWork_ShouldProcessMessage, TaTpm2Ek.Id);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  // Skipped under -WhatIf or when the user declines, because ShouldProcess then
                  // returns false.
                  client.TAAttestationSettingService.RemoveTpm2EndorsementKey(TaTpm2Ek);
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // VIM faults are handled first and reported without a connection id.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Other exceptions carry client.StorageClient.VIClient.ConnectionId and do not end
               // the loop.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return null;
      }

      /// <summary>
      /// Returns whatever RemoveTATpm2EKObject returns, which is null.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         return RemoveTATpm2EKObject(client, moList);
      }
   }
}
