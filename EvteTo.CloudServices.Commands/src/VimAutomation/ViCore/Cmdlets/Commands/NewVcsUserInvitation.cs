/*
 * Implements New-VcsUserInvitation, which invites each given email address with the same
 * organization roles and optional service roles. It writes every invitation that is created. One
 * ShouldProcess confirmation covers all the addresses. A VcsException for one address goes to the
 * error service, and the loop moves on to the next address.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.CloudServices.Commands;
using EvteTo.CloudServices.Commands.Cmdlets;
using EvteTo.CloudServices.Commands.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   [Cmdlet(VerbsCommon.New, "VcsUserInvitation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(IVcsUserInvitation))]
   public class NewVcsUserInvitation : VcsBaseCmdlet {
      

      #region -- Cmdlet parameters --


      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Email { get; set; }

      [Parameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(IVcsOrganizationRole))]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public IVcsOrganizationRole[] OrganizationRole { get; set; }

      /// <summary>
      /// Optional, so it is null when not given, and that null is passed as is to every
      /// NewUserInvitation call.
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(IVcsServiceRole))]
      public IVcsServiceRole[] ServiceRole { get; set; }

      #endregion


      protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(IVcsCmdletClient client) {

         String actionCaption = Strings.NewUserInvitation_DoWork_Caption;
         String actionMessage = Strings.NewUserInvitation_DoWork_ActionMessage;

         // The message serves as both target and action text. If the user declines, no address is
         // invited and null is returned.
         if (ShouldProcess(actionMessage, actionMessage, actionCaption)) {

            // Each address gets a separate service call with its own try block, so one failing
            // address does not stop the rest.
            foreach (String email in Email) {
               try {
                  WriteObject(client.UserInvitationService.NewUserInvitation(OrganizationRole, ServiceRole, email), true);
               }
               catch (VcsException exception) {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
               }
            }
         }
         // Created invitations are already written, so no tasks are returned.
         return null;
      }
   }
}
