/*
 * Removes one user from an organization by sending a single-id removal request through the
 * contract and checking that the reply lists that id as succeeded. Any failure, including an
 * unconfirmed removal, surfaces as a terminating error.
 */
using System;
using System.Collections.Generic;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Common.Util10.Util;
using evteto.model;

namespace EvteTo.CloudServices.Impl.V1.Action.User
{
   public class RemoveVcsUserAction
   {
      private readonly IRemoveVcsUserActionContract _contract;

      public RemoveVcsUserAction(IRemoveVcsUserActionContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException("contract");
      }

      public void RemoveVcsUser(string organization, string userId)
      {
         ParameterValidator.ValidateNotNullOrEmpty(organization, nameof(organization));
         ParameterValidator.ValidateNotNullOrEmpty(userId, nameof(userId));

         try
         {
            var removeUserRequest = new RemoveUsersFromOrganizationRequestV2();
            removeUserRequest.SetIds(new List<string>
            {
               userId
            });

            var partialSuccessResponse = _contract.RemoveUser(organization, removeUserRequest);
            var removedUsers = partialSuccessResponse?.GetSucceeded();
            // A null reply, a null succeeded list or a list without this id all count as failure;
            // the exception thrown here is caught below and converted like any other.
            if (removedUsers == null || !removedUsers.Contains(userId))
            {
               throw new System.InvalidOperationException(userId);
            }
         }
         catch (Exception exception)
         {
            throw exception.ToCisException("Vcs_RemoveAction_RemoveVcsUser");
         }
      }

      public interface IRemoveVcsUserActionContract
      {
         PartialSuccessResponseOfstring RemoveUser(string organizationId, RemoveUsersFromOrganizationRequestV2 removeUserRequest);
      }
   }
}
