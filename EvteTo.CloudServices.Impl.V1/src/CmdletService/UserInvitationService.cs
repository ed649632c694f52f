/*
 * Serves the cmdlets that list, create and revoke user invitations in the connection's default
 * organization. Each public method pairs a private contract, which holds the organization API stub
 * and the client, with a shared action class. GetByIdAction fetches invitations one id at a time,
 * and GetByNameAction works from the full invitation list. NewUserInvitationAction and
 * RemoveUserInvitationAction are given the create and revoke contracts. Each contract reads
 * DefaultOrganization on every call and reports non-terminating errors through the core error
 * service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.CloudServices.Types.V1;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.api;
using evteto.model;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Impl.V1.Action.UserInvitation;
using EvteTo.CloudServices.Impl.V1.CmdletOutput;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;

namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
   public class UserInvitationService : IUserInvitationService
   {
      private readonly VcsCmdletClientImpl _cmdletClient;
      private readonly Organization _organizationApi;
      private readonly OrganizationsV2 _organizationsV2Api;
      public UserInvitationService(VcsCmdletClientImpl cmdletClient)
      {
         _cmdletClient = cmdletClient;
         // Both stubs come from the same connection service, so the client's ViewCisClient must be
         // set before this constructor runs.
         _organizationApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<Organization>();
         _organizationsV2Api = cmdletClient.ViewCisClient.ConnectionService.GetService<OrganizationsV2>();
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop> GetUserInvitationById(string[] listId)
      {
         // The contract's Get takes a single id and asks the API for that one invitation, so this
         // path does not list every invitation.
         return new GetByIdAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>(new GetVcsUserInvitationByIdContract(_organizationApi, _cmdletClient)).GetById(listId);
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop> GetUserInvitations(string[] nameList)
      {
         return new GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>(
            new GetVcsUserInvitationsByNameContract(_organizationApi, _cmdletClient)).GetByName(nameList);
      }

      public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop NewUserInvitation(EvteTo.CloudServices.Types.V1.CmdletOutput.IVcsOrganizationRole[] organizationRoleList, EvteTo.CloudServices.Types.V1.CmdletOutput.IVcsServiceRole[] serviceRoleList, string email)
      {
         // The contract gives the action a way to post requests (New), to find an invitation by
         // username, and to wrap the result (CreateInstance). The roles and email are passed to
         // the action as given.
         var action = new NewUserInvitationAction(new NewVcsUserInvitationsContract(_organizationApi, _organizationsV2Api, _cmdletClient));
         return action.NewUserInvitation(organizationRoleList, serviceRoleList, email);
      }

      public void RemoveVcsUserInvitation(IVcsUserInvitation invitation)
      {
         var action = new RemoveUserInvitationAction(new RemoveVcsUserInvitationsContract(_organizationApi, _organizationsV2Api, _cmdletClient));
         // Only the invitation's Name is passed on, so the action has to identify the invitation
         // to revoke from that value alone.
         action.RemoveUserInvitation(invitation.Name);
      }

      /// <summary>
      /// Per-id contract: each Get call fetches one invitation of the default organization.
      /// </summary>
      private class GetVcsUserInvitationByIdContract : GetByIdAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>.IGetByIdContract, ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>, IReportNonTerminatingError

      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly Organization _organizationApi;
         public GetVcsUserInvitationByIdContract(Organization organizationApi, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
         }
         public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop CreateInstance(UserOrganizationInvitationResponse view)
         {
            return new VcsUserInvitationImpl(view, _cmdletClient);
         }

         public UserOrganizationInvitationResponse Get(string id)
         {
            return _organizationApi.GetUserInvitationUsingGET(_cmdletClient.DefaultOrganization, id);
         }

         public void ReportNonTerminatingError(VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         public VimException ToCisException(Exception exception)
         {
            return exception.ToCisException();
         }
      }

      /// <summary>
      /// List contract over all invitations of the default organization.
      /// </summary>
      private class GetVcsUserInvitationsByNameContract : GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>.IListContract, ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>, IReportNonTerminatingError

      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly Organization _organizationApi;
         public GetVcsUserInvitationsByNameContract(Organization organizationApi, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
         }
         /// <summary>
         /// This public CreateInstance returns the narrower IVcsUserInvitation. Calls made through
         /// the ICreateInstance interface bind to the explicit implementation below instead.
         /// </summary>
         public IVcsUserInvitation CreateInstance(UserOrganizationInvitationResponse view)
         {
            return new VcsUserInvitationImpl(view, _cmdletClient);
         }

         public IEnumerable<UserOrganizationInvitationResponse> Get()
         {
            // The second argument is the string "true"; the username lookup in the create contract
            // uses the same call with the same argument.
            return _organizationApi.GetOrgInvitationsUsingGET(_cmdletClient.DefaultOrganization, "true");
         }

         public void ReportNonTerminatingError(VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         public VimException ToCisException(Exception exception)
         {
            return exception.ToCisException();
         }

         /// <summary>
         /// This is an explicit interface implementation, so code that holds the contract as
         /// ICreateInstance calls this method and gets the interop type. Both overloads build the
         /// same VcsUserInvitationImpl.
         /// </summary>
         EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop, UserOrganizationInvitationResponse>.CreateInstance(UserOrganizationInvitationResponse view)
         {
            return new VcsUserInvitationImpl(view, _cmdletClient);
         }
      }

      /// <summary>
      /// Contract for creating invitations. It posts requests and can find an invitation again by
      /// its username.
      /// </summary>
      private class NewVcsUserInvitationsContract : NewUserInvitationAction.INewlUserInvitationActionContract, IReportNonTerminatingError
      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly Organization _organizationApi;
         private readonly OrganizationsV2 _organizationsV2Api;
         public NewVcsUserInvitationsContract(Organization organizationApi, OrganizationsV2 organizationsV2Api, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _organizationsV2Api = organizationsV2Api;
            _cmdletClient = cmdletClient;
         }
         public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInvitationInterop CreateInstance(UserOrganizationInvitationResponse view)
         {
            return new VcsUserInvitationImpl(view, _cmdletClient);
         }
         public void New(UsersOrganizationInvitationRequest request, bool revoke)
         {
            // Posts the request to the invite endpoint of the organization that is current at call
            // time.
            _organizationApi.InviteUsersUsingPOST(_cmdletClient.DefaultOrganization, request);
         }

         public UserOrganizationInvitationResponse GetUserInvitationByUsername(string username)
         {
            // Lists the organization's invitations and returns the first whose username matches
            // while ignoring case, so a stored "ABC" matches an argument "abc". Returns null when
            // nothing matches.
            return _organizationApi.GetOrgInvitationsUsingGET(_cmdletClient.DefaultOrganization, "true").Where(s => s.GetUsername().Equals(username, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
         }

         public void ReportNonTerminatingError(VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }
      }

      /// <summary>
      /// Contract for revoking invitations by posting a request to the organization.
      /// </summary>
      private class RemoveVcsUserInvitationsContract : RemoveUserInvitationAction.IRemovelUserInvitationActionContract, IReportNonTerminatingError
      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly Organization _organizationApi;
         private readonly OrganizationsV2 _organizationsV2Api;

         public RemoveVcsUserInvitationsContract(Organization organizationApi, OrganizationsV2 organizationsV2Api, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _organizationsV2Api = organizationsV2Api;
            _cmdletClient = cmdletClient;
         }

         public void Remove(UsersOrganizationInvitationRequest request)
         {
            // Revocation goes through the same invite POST as creation, with "revoke" as an extra
            // argument, rather than through a delete call.
            _organizationApi.InviteUsersUsingPOST(_cmdletClient.DefaultOrganization,request,"revoke");
         }

         public void ReportNonTerminatingError(VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }
      }
   }
}
