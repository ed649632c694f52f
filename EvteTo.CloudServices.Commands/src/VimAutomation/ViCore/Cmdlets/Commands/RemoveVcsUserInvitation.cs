/*
 * Implements Remove-VcsUserInvitation, which deletes each given invitation through the client's
 * UserInvitationService. It asks ShouldProcess separately for every invitation, so the user can
 * confirm or decline them one at a time. A VimException is handed to the error service instead of
 * ending the loop. GetMoListFromCmdletParameter gives the invitations to the base cmdlet as its
 * object list.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.CloudServices.Commands;
using EvteTo.CloudServices.Commands.Cmdlets;
using EvteTo.CloudServices.Commands.Resources;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   [Cmdlet(VerbsCommon.Remove, "VcsUserInvitation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   public class RemoveVcsUserInvitation : VcsBaseCmdlet {
      #region -- Cmdlet parameters --


      [Parameter(Position=0, ValueFromPipeline = true, Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(IVcsUserInvitation))]
      [ValidateNotNullOrEmpty]
      public IVcsUserInvitation[] Invitation { get; set; }


      #endregion


      protected override MoListParameters GetMoListFromCmdletParameter() {
         var parsedParameters = new MoListParameters(true);
         // Registers the Invitation array under the key IVcsUserInvitation, which the base cmdlet
         // reads as its object list.
         parsedParameters.Add("IVcsUserInvitation", Invitation);
         return parsedParameters;
      }

      protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(IVcsCmdletClient cmdletClient) {
         String actionCaption = Strings.RemoveVcsUserInvitation_DoWork_Caption;

         foreach (IVcsUserInvitation userInvitation in Invitation) {

            // Putting the invitation Id into the message makes each prompt identify the invitation
            // it would remove.
            String actionMessage = String.Format(Strings.RemoveVcsUserInvitation_DoWork_ActionMessage, userInvitation.Id);

            if (ShouldProcess(actionMessage, actionMessage, actionCaption)) {
               try {
                  // Each removal has its own try block, so one failure does not keep the later
                  // invitations from being removed.
                  cmdletClient.UserInvitationService.RemoveVcsUserInvitation(userInvitation);

               }
               catch (VimException exception) {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
               }
            }
         }
         // Nothing is written or returned as tasks, so the result is null.
         return null;
      }
   }
}
