/*
 * Withdraws a pending user invitation, identified by email, by sending a removal request with that
 * single username through the contract. Validation and removal failures are reported as
 * non-terminating errors rather than thrown.
 */
using System;
using System.Collections.Generic;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Common.Util10.Util;
using evteto.model;

namespace EvteTo.CloudServices.Impl.V1.Action.UserInvitation
{
   public class RemoveUserInvitationAction
   {
      private readonly IRemovelUserInvitationActionContract _contract;

      public RemoveUserInvitationAction(IRemovelUserInvitationActionContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException("contract");
      }

      public IVcsUserInvitationInterop RemoveUserInvitation(string email)
      {
         IVcsUserInvitationInterop result = null;

         try
         {
            // An invalid email jumps to the catch block below, so no request is sent for it.
            ParameterValidator.ValidateEmail(email);
            var removeUserInvitationRequest = new UsersOrganizationInvitationRequest();
            removeUserInvitationRequest.SetUsernames(new List<string>
            {
               email
            });

            // Nothing from the removal is read back, so success is assumed whenever this call
            // returns without throwing.
            _contract.Remove(removeUserInvitationRequest);
         }
         catch (Exception exception)
         {
            _contract.ReportNonTerminatingError(exception.ToCisException("Vcs_RemoveVcsUserInvitation"));
         }

         return result;
      }

      public interface IRemovelUserInvitationActionContract : IReportNonTerminatingError
      {
         void Remove(UsersOrganizationInvitationRequest request);
      }
   }
}
