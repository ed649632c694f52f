/*
 * Implements Get-VcsUserInvitation, which writes invitations from the client's
 * UserInvitationService. In the Default set it looks them up by Name, and in the Id set by Id. A
 * VcsException is handed to the error service instead of ending the cmdlet. After all input, the
 * names that matched no invitation are reported.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.CloudServices.Commands.Cmdlets;
using EvteTo.CloudServices.Commands.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   [Cmdlet(VerbsCommon.Get, "VcsUserInvitation", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(IVcsUserInvitation))]
   public class GetVcsUserInvitation : VcsBaseCmdlet {

      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string IDPARAMETERSET_PARAMETER_SET = "IdParameterSet";
      

      #region -- Cmdlet parameters --


      [Parameter(ParameterSetName = IDPARAMETERSET_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      #endregion


      protected override void EndProcessingErrorHandled() {
         // Only Name is checked for missing matches, and ids are not.
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }

      protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(IVcsCmdletClient cmdletClient) {

         try {
            if (ParameterSetName == DEFAULT_PARAMETER_SET) {
               // Name is optional, so null may be passed here unchanged. Passing true to
               // WriteObject writes each invitation on its own.
               WriteObject(cmdletClient.UserInvitationService.GetUserInvitations(Name), true);
            }
            else if (ParameterSetName == IDPARAMETERSET_PARAMETER_SET) {
               WriteObject(cmdletClient.UserInvitationService.GetUserInvitationById(Id), true);
            }
         }
         catch (VcsException exception) {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
         }

         // Invitations are written directly, so no tasks are returned.
         return null;
      }
   }
}
