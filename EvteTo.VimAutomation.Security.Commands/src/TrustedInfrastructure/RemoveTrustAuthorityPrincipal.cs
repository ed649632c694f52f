/*
 * Defines a Remove cmdlet that deletes trust authority principals through
 * client.TAClusterSettingService.RemoveTrustAuthorityPrincipal. GetMoListFromCmdletParameter
 * converts the bound TrustAuthorityPrincipal objects to interop objects. DoWork confirms each
 * principal by its Id and removes it. Each principal has its own try block, so a failure is
 * written as a non-terminating error and the remaining principals are still processed. The cmdlet
 * writes no output.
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
   [Cmdlet(VerbsCommon.Remove, "TrustAuthorityPrincipal",
      DefaultParameterSetName = ParameterSet.Default,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveTrustAuthorityPrincipal : SecurityCmdletBase

   {
      #region Cmdlet Parameters

      /// <summary>
      /// The alias Principal lets callers write -Principal; the parameter is mandatory,
      /// pipeline-bound and must not be null or empty.
      /// </summary>
      [Parameter(Position = 0,
         Mandatory = true,
         ValueFromPipeline = true)]
      [Alias("Principal")]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityPrincipal[] TrustAuthorityPrincipal { get; set; }

      #endregion

      //// 'Cmdlet helper functions'
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // When the property is null, both moList and parameterName are set to null instead of
         // converting.
         if (TrustAuthorityPrincipal != null)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityPrincipal);
            parameterName = "TrustAuthorityPrincipal";
         }
         else
         {
            moList = null;
            parameterName = null;
         }
         // Set on both branches, as every out parameter must be assigned before the method
         // returns.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns retObject, which nothing is added to, so it is always empty.
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retObject = new List<TaskInterop>();
         foreach (VIObjectCoreInterop mo in moList)
         {
            // The cast assumes each element is a TrustAuthorityPrincipalInterop produced by the
            // conversion above.
            var taPrincipal = (TrustAuthorityPrincipalInterop)mo;
            try
            {
               // The principal's Id identifies it in the localized confirmation text.
               String shouldProcessMessage = String.Format(
                  Strings.Security_RemoveTrustAuthorityPrincipal_DoWork_ShouldProcessMessage,
                  taPrincipal.Id);
               if (ShouldProcess(shouldProcessMessage, MyInvocation.MyCommand.Name))
               {
                  client.TAClusterSettingService.RemoveTrustAuthorityPrincipal(taPrincipal);
               }
            }
            catch (VimException vimException)
            {
               // VIM faults are caught first and reported without a connection id.
               MessageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exception)
            {
               // Other failures carry client.StorageClient.VIClient.ConnectionId and do not stop
               // the loop.
               MessageHelper.WriteNonTerminatingError(exception, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return retObject;
      }
   }
}
