/*
 * Removes attestation service info objects, one service call each, and writes nothing. Because
 * ConfirmImpact is High, PowerShell asks for confirmation under the default $ConfirmPreference.
 * Each service asks ShouldProcess on its own. Any failure becomes a non-terminating error, so the
 * remaining items are still removed.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Processing;
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   using Strings = EvteTo.VimAutomation.Security.Commands.Resources.Strings;

   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using System.Linq;

   /// <summary>
   /// -------------------------------------------------------------------------
   /// EvteTo vSphere PowerCLI Security cmdlet added in vSphere 8.0
   /// 
   /// RemoveAttestationServiceInfo
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "AttestationServiceInfo",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High,
      DefaultParameterSetName = DefaultParamSet)]
   [OutputType(
      new[] { typeof(void) })]
   public class RemoveAttestationServiceInfo : SecurityCmdletBase
   {
      #region parameters
      // Mandatory and pipeline-bound; no Server parameter is declared, so targets come only from
      // these objects.
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Security.Types.V1.TrustedInfrastructure.AttestationServiceInfo[] AttestationServiceInfo
      {
         get; set;
      }

      #endregion

      #region obtaining moList

      /// <summary>
      /// Obtains MoList from Cmdlet Parameter and sets parameter specific details
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Every given object becomes one moList entry, handled separately in DoWork.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(AttestationServiceInfo);
         parameterName = "AttestationServiceInfo";
         isServerParameterObnOnly = false;
      }

      #endregion

      #region doWork

      protected override List<TaskInterop> DoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();

         foreach(var attestationService in moList)
         {
            var service = (AttestationServiceInfoInterop)attestationService;
            try
            {
               string confirmationMsg = string.Format(Strings.Security_RemoveAttestationServiceInfo_DoWork_ShouldProcessMessage,
                  service.Name);

               // Two-argument overload: the message names the service and the action shown is the
               // cmdlet's name.
               if (ShouldProcess(confirmationMsg, MyInvocation.MyCommand.Name))
               {
                  // The removal returns nothing to write, in line with the void output type.
                  client.WorkloadVCSettingService.RemoveAttestationServiceInfo(null, service);
               }
            }
            catch (VimException e)
            {
               // The VimException handler must come before the general Exception handler, since C#
               // rejects a catch made unreachable by an earlier, broader one.
               _messageHelper.WriteNonTerminatingError(e);
            }
            catch (System.Exception e)
            {
               // Non-Vim failures are reported with the connection id, and the loop continues to
               // the next service.
               _messageHelper.WriteNonTerminatingError(e, client.StorageClient.VIClient.ConnectionId);
            }
         }
         return tasks;
      }

      #endregion dowork

   }
}
