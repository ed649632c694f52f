/*
 * Serves organization-role lookups for cmdlets. Each public method builds a contract that wraps
 * the organization or user API stub and hands it to GetByNameAction, which works through the
 * contract's Get, CreateInstance, ToCisException and ReportNonTerminatingError members. Both
 * contracts read the client's DefaultOrganization when they fetch, so results follow the
 * organization of the current connection. The by-id lookup reuses the by-name path and filters the
 * roles locally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.CloudServices.Impl.V1.ErrorHandling;
using EvteTo.CloudServices.Types.V1;
using EvteTo.CloudServices.Types.V1.CmdletOutput;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.api;
using evteto.model;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Impl.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;

namespace EvteTo.CloudServices.Impl.V1.CmdletService
{
   public class OrganizationService : IOrganizationService
   {
      private readonly VcsCmdletClientImpl _cmdletClient;
      private readonly Organization _organizationApi;
      private readonly UserV2 _userApi;
      public OrganizationService(VcsCmdletClientImpl cmdletClient)
      {
         _cmdletClient = cmdletClient;
         // Stubs are fetched once, here, so the client's ViewCisClient must already be set when
         // this constructor runs; VcsCmdletClientImpl assigns it before creating its services.
         _organizationApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<Organization>();
         _userApi = _cmdletClient.ViewCisClient.ConnectionService.GetService<UserV2>();
      }

      /// <summary>
      /// Returns the roles the given user holds in the default organization, narrowed by
      /// orgRoleNameList through GetByNameAction. The user is stored in the contract, and its Id is
      /// read only when the roles are fetched.
      /// </summary>
      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop> GetOrganizationRoleByUser(IVcsUser user, string[] orgRoleNameList)
      {
         return new GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>(new GetVcsOrganizationRoleContract(_userApi, _organizationApi, _cmdletClient, user)).GetByName(orgRoleNameList);
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop> GetOrganizationRoleByName(string[] nameList)
      {
         return new GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>(new VcsOrganizationRoleGetByNameContract(_organizationApi, _cmdletClient)).GetByName(nameList);
      }

      public IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop> GetOrganizationRoleById(string[] listId)
      {
         // Passes a null name list to the by-name path and filters afterwards. The
         // null-conditional on the next line keeps a null result null instead of throwing.
         IEnumerable<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop> vcsUserOrganizationRoles = GetOrganizationRoleByName(null);
         // A null listId keeps every role returned. Otherwise the match on Id is exact and
         // case-sensitive: listId {"r1"} keeps a role with Id "r1" but not one with Id "R1".
         return vcsUserOrganizationRoles?.Where(s => listId == null || listId.Contains(s.Id));
      }

      /// <summary>
      /// Contract scoped to one user: its Get yields that user's roles in the default organization,
      /// not the organization's whole role list.
      /// </summary>
      private class GetVcsOrganizationRoleContract : GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>.IListContract, ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>, IReportNonTerminatingError

      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly UserV2 _userApi;
         private readonly Organization _organizationApi;
         private readonly IVcsUser _user;
         public GetVcsOrganizationRoleContract(UserV2 userApi, Organization organizationApi, VcsCmdletClientImpl cmdletClient, IVcsUser vcsUser)
         {
            _userApi = userApi;
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
            _user = vcsUser;
         }
         public void ReportNonTerminatingError(VimException ex)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }

         /// <summary>
         /// This is an iterator method, so the API call in GetUserOrganizationRole is deferred
         /// until the caller starts enumerating, and it runs again for each new enumeration.
         /// </summary>
         public IEnumerable<RoleDto> Get()
         {
            foreach (RoleDto roleDto in GetUserOrganizationRole(_user.Id))
            {
               yield return roleDto;
            }
         }

         public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop CreateInstance(RoleDto view)
         {
            return new VcsOrganizationRoleImpl(view, _cmdletClient);
         }

         public VimException ToCisException(Exception exception)
         {
            return exception.ToCisException();
         }

         /// <summary>
         /// A VimException from the API is reported as non-terminating and becomes an empty list,
         /// so a failed fetch yields no roles instead of stopping the cmdlet. Other exception types
         /// propagate.
         /// </summary>
         private List<RoleDto> GetUserOrganizationRole(string userId)
         {
            var result = new List<RoleDto>();
            try
            {
               result =  _userApi.GetUserRolesOnOrgUsingGET1(userId, _cmdletClient.DefaultOrganization);
            }
            catch (VimException ex)
            {
               ReportNonTerminatingError(ex);
            }
            
            return result;
         }
      }

      /// <summary>
      /// Contract over the organization's full role list. Both the by-name and the by-id lookups go
      /// through it.
      /// </summary>
      private class VcsOrganizationRoleGetByNameContract : GetByNameAction<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>.IListContract, ICreateInstance<EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop, RoleDto>, IReportNonTerminatingError

      {
         private readonly VcsCmdletClientImpl _cmdletClient;
         private readonly Organization _organizationApi;
         public VcsOrganizationRoleGetByNameContract(Organization organizationApi, VcsCmdletClientImpl cmdletClient)
         {
            _organizationApi = organizationApi;
            _cmdletClient = cmdletClient;
         }

         public IVcsUserInterop CreateInstance(ExpandedTypedUserDto view)
         {
            return new VcsUserImpl(view, _cmdletClient);
         }

         public EvteTo.CloudServices.Interop.V1.CmdletOutput.IVcsOrganizationRoleInterop CreateInstance(RoleDto view)
         {
            return new VcsOrganizationRoleImpl(view, _cmdletClient);
         }

         public IEnumerable<RoleDto> Get()
         {
            // Returns null rather than an empty sequence when the API response is null, because of
            // the null-conditional before GetOrgRolesData.
            return _organizationApi.GetOrgRolesUsingGET(_cmdletClient.DefaultOrganization, null, true)?.GetOrgRolesData();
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
   }
}
