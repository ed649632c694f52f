/*
 * Serves the cmdlets that list and remove users of the connection's default organization. Lookups
 * run GetByNameAction over a contract that reads the organization's users, and the by-id lookup
 * reuses that path with a local Id filter. Removal hands RemoveVcsUserAction a contract that wraps
 * the organization's DELETE call. The organization is read from the client on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Types.V1;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.api;
using evteto.model;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Impl.V1.Action.User;
using EvteTo.CloudServices.Impl.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;

namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
   public class UserService : IUserService
   {
      private readonly VcsCmdletClientImpl _cmdletClient;
      private readonly OrganizationV2 _organizationApi;
      private readonly UserV2 _usersApi;

      public UserService(VcsCmdletClientImpl cmdletClient)
      {
         _cmdletClient = cmdletClient;
         _usersApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<UserV2>();
         // Reading and removing users both go through this OrganizationV2 stub; the UserV2 stub is
         // fetched alongside it.
         _organizationApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<OrganizationV2>();
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop> GetVcsUserByName(string[] name)
      {
         return new GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop, ExpandedTypedUserDto>(new VcsUserGetByNameContract(_organizationApi, _cmdletClient)).GetByName(name);
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop> GetVcsUserById(string[] idList)
      {
         // Passes a null name list to the by-name path and then filters the result by Id.
         IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop> vcsUsers = GetVcsUserByName(null);
         // Where is lazy, so the filter runs only during enumeration. idList must not be null:
         // Contains on a null array throws ArgumentNullException as soon as the first user is
         // tested.
         return vcsUsers.Where(user => idList.Contains(user.Id));
      }

      public void RemoveVcsUser(IVcsUser user)
      {
         var action = new RemoveVcsUserAction(new VcsUserRemoveContract(_organizationApi, _cmdletClient));
         // The organization id comes from the client at call time and goes to the action together
         // with the user's Id. The contract's RemoveUser performs the actual DELETE.
         action.RemoveVcsUser(_cmdletClient.DefaultOrganization, user.Id);
      }

      private class VcsUserGetByNameContract :GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop, ExpandedTypedUserDto>.IListContract, ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop, ExpandedTypedUserDto>, IReportNonTerminatingError

      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly OrganizationV2 _organizationApi;
         public VcsUserGetByNameContract(OrganizationV2 organizationApi, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
         }

         public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsUserInterop CreateInstance(ExpandedTypedUserDto view)
         {
            return new VcsUserImpl(view, _cmdletClient);
         }

         public IEnumerable<ExpandedTypedUserDto> Get()
         {
            // Returns null rather than an empty sequence when the paginated response is null;
            // otherwise it returns what GetResults holds for that response.
            return _organizationApi.GetPaginatedOrgUsersInfoUsingGET(_cmdletClient.DefaultOrganization)?.GetResults();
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

      private class VcsUserRemoveContract : RemoveVcsUserAction.IRemoveVcsUserActionContract
      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly OrganizationV2 _organizationApi;
         public VcsUserRemoveContract(OrganizationV2 organizationApi, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
         }
         public PartialSuccessResponseOfstring RemoveUser(string organizationId, RemoveUsersFromOrganizationRequestV2 removeUserRequest)
         {
            // Passes the organization id and the request straight to the DELETE call and returns
            // its partial-success response unchanged.
            return _organizationApi.RemoveUsersFromOrgUsingDELETE(organizationId, removeUserRequest);
         }
      }
   }
}
