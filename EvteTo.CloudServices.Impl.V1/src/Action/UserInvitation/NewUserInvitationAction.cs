/*
 * Invites a user, identified by email, into an organization with chosen organization and service
 * roles. It refuses when an invitation for that email already exists. It builds one request that
 * groups service role ids by their parent service and lists organization role keys, then sends it.
 * It then reads the invitation back by email to produce the output object. Every failure is
 * reported as a non-terminating error, so the caller gets null instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.CloudServices.Impl.Resources;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Common.Util10.Util;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using evteto.model;

namespace EvteTo.CloudServices.Impl.V1.Action.UserInvitation
{
   public class NewUserInvitationAction
   {
      private readonly INewlUserInvitationActionContract _contract;

      public NewUserInvitationAction(INewlUserInvitationActionContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException("contract");
      }

      /// <summary>
      /// Returns null both when any step fails and when the invitation cannot be found after
      /// creation; in the second case a warning is written as well.
      /// </summary>
      public IVcsUserInvitationInterop NewUserInvitation(IVcsOrganizationRole[] organizationRoleList, IVcsServiceRole[] serviceRoleList, string email)
      {
         IVcsUserInvitationInterop result = null;

         try
         {
            ParameterValidator.ValidateEmail(email);
            var inviteUserRequest = new UsersOrganizationInvitationRequest();

            // This lookup runs before anything is sent, so a duplicate invitation stops here with
            // an InvalidArgument error and no request reaches the service.
            ValidateEmail(email);

            var serviceRoleDtos = (PopulateServiceRoles(serviceRoleList)).ToList();
            var organizationRoleBindingDtos = (PopulateBaseRoleBindingDtos(organizationRoleList)).ToList();

            inviteUserRequest.SetServiceRolesDtos(serviceRoleDtos);
            inviteUserRequest.SetOrganizationRoles(organizationRoleBindingDtos);
            inviteUserRequest.SetUsernames(new List<string>{email});

            // The second argument is false on every call from this class.
            _contract.New(inviteUserRequest, false);

            // The reason we're doing this is because the backend API does not return appropriate status when a newly created invitation is created.
            // It always gets into an accepted state.
            var currentUserInvitation = _contract.GetUserInvitationByUsername(email);
            // Only a warning is written here, not an error, so the method still ends without
            // reporting a failure.
            if (currentUserInvitation == null)
               BaseCmdlet.MessageHelper.WriteWarning(string.Format(
                  Strings.NewUserInvitationAction_InvitationNotCreatedWarning, email));

            result = currentUserInvitation != null ? _contract.CreateInstance(currentUserInvitation) : null;
         }
         catch (Exception exception)
         {
            _contract.ReportNonTerminatingError(exception.ToCisException("Vcs_NewVcsUserInvitation"));
         }

         return result;
      }

      private void ValidateEmail(string email)
      {
         var currentUserInvitation = _contract.GetUserInvitationByUsername(email);
         if (currentUserInvitation != null)
         {
            throw new VcsException("NewUserInvitation_NewUserInvitationAction",
               ErrorCategory.InvalidArgument,
               "User invitation with email " + email + " already exists");
         }
      }

      private IEnumerable<ServiceRolesDto> PopulateServiceRoles(IVcsServiceRole[] serviceRoles)
      {
         var serviceRolesDtos = new List<ServiceRolesDto>();
         // If we have no roles, then only the organization roles have to be populated in the request
         if (serviceRoles != null)
         {
            // Distinct pairs of service Id and self link give one entry per service: roles A and B
            // of service S1 plus role C of service S2 yield two DTOs, S1 with [A, B] and S2 with
            // [C].
            List<(string Id, string SelfLink)> servicesSelfLinkList =
               serviceRoles.Select(s => (s.Service.Id, s.Service.SelfLink)).Distinct().ToList();

            foreach (var service in servicesSelfLinkList)
            {
               List<string> serviceRolesForCurrentService = serviceRoles
                  .Where(s => s.Service.Id == service.Id)
                  .Select(s => s.Id).ToList();

               var serviceRoleDto = new ServiceRolesDto();
               serviceRoleDto.SetServiceDefinitionLink(service.SelfLink);
               // The role Ids, not their display names, are what go into the role-names field.
               serviceRoleDto.SetServiceRoleNames(serviceRolesForCurrentService);

               serviceRolesDtos.Add(serviceRoleDto);
            }
         }

         return serviceRolesDtos;
      }

      /// <summary>
      /// Maps each organization role to a binding that carries only its Key as the name; a null
      /// array throws inside the loop, which NewUserInvitation then reports as a non-terminating
      /// error.
      /// </summary>
      private IEnumerable<BaseRoleBindingDto> PopulateBaseRoleBindingDtos(IVcsOrganizationRole[] organizationRoles)
      {
         var organizationRolesDtos = new List<BaseRoleBindingDto>();

         foreach (IVcsOrganizationRole vcsOrganizationRole in organizationRoles)
         {
            var organizationRoleBindingDto = new BaseRoleBindingDto();
            organizationRoleBindingDto.SetName(vcsOrganizationRole.Key);
            organizationRolesDtos.Add(organizationRoleBindingDto);
         }

         return organizationRolesDtos;
      }

      public interface INewlUserInvitationActionContract : IReportNonTerminatingError
      {
         IVcsUserInvitationInterop CreateInstance(UserOrganizationInvitationResponse view);
         void New(UsersOrganizationInvitationRequest request, bool revoke);
         UserOrganizationInvitationResponse GetUserInvitationByUsername(string username);
      }
   }
}
