/*
 * Defines a Remove cmdlet that deletes trust authority key provider servers through
 * client.TAKeyProviderSettingService.RemoveKeyProviderServer. GetMoListFromCmdletParameter
 * converts the bound KeyProviderServer objects to interop objects. DoWork then confirms and
 * removes each one in turn. Each item has its own try block, so a failed removal is written as a
 * non-terminating error and the rest still run. No output is produced.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;

using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityKeyProviderServer",
   DefaultParameterSetName = ParameterSet.Default,
   SupportsShouldProcess = true,
   ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityKeyProviderServer : SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// Mandatory and pipeline-bound; ValidateNotNullOrEmpty rejects a null or empty array before
      /// DoWork runs.
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProviderServer[] KeyProviderServer { get; set; }

      #endregion

      //// 'Cmdlet helper functions'
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // The converted list is what DoWork receives; parameterName "KeyProviderServer" matches
         // the property.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProviderServer);
         parameterName = "KeyProviderServer";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns retObject, which nothing is added to, so the caller always gets an empty list.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retObject = new List<TaskInterop>();
         foreach (VIObjectCoreInterop mo in moList)
         {
            TrustAuthorityKeyProviderServerInterop keyProviderServer = (TrustAuthorityKeyProviderServerInterop)mo;
            try
            {
               // The server's Address, rather than a name, identifies it in the confirmation text.
               String address = keyProviderServer.Address;
               String shouldProcessMessage = String.Format(
                  Strings.Security_RemoveKeyProviderServer_DoWork_ShouldProcessMessage, address);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  // Runs only when ShouldProcess returns true; with ConfirmImpact.High this
                  // prompts under the default $ConfirmPreference.
                  client.TAKeyProviderSettingService.RemoveKeyProviderServer(keyProviderServer);
               }
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // VimException must precede the general catch, since the first matching catch
               // clause wins.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Other failures are reported with the connection id of
               // client.StorageClient.VIClient.
               _messageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return retObject;
      }
   }
}
