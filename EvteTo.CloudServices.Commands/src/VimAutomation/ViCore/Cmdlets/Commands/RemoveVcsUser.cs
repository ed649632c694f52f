/*
 * Implements Remove-VcsUser, which removes each given user through the client's UserService. It
 * asks ShouldProcess once per user, with a message that names the user's Id. With ConfirmImpact
 * High, prompts appear by default. A VimException for one user is handed to the error service, and
 * the loop moves on to the next user.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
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

    [Cmdlet(VerbsCommon.Remove, "VcsUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveVcsUser : VcsBaseCmdlet
    {
        #region -- Cmdlet parameters --


        [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(IVcsUser))]
        [ValidateNotNullOrEmpty]
        public IVcsUser[] User { get; set; }


        #endregion


        /// <summary>
        /// Gives the User array to the base cmdlet as its object list, under the key IVcsUser.
        /// </summary>
        protected override MoListParameters GetMoListFromCmdletParameter() {
            var parsedParameters = new MoListParameters(true);
            parsedParameters.Add("IVcsUser", User);
            return parsedParameters;
        }


        protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(IVcsCmdletClient cmdletClient) {
            string actionCaption = Strings.RemoveVcsUser_DoWork_Caption;

            foreach (IVcsUser user in User) {
                // The user's Id goes into the message, so each prompt names the user it is about
                // to remove.
                string actionMessage = string.Format(Strings.RemoveVcsUser_DoWork_ActionMessage, user.Id);

                // Declining one user skips only that user, and the loop goes on.
                if (this.ShouldProcess(actionMessage, actionMessage, actionCaption)) {
                    try {
                        cmdletClient.UserService.RemoveVcsUser(user);

                    } catch (VimException exception) {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                    }
                }
            }

            // Removal produces no output and no tasks, so null is returned.
            return null;
        }
    }
}
