/*
 * Contract for finding organization roles by name, by id, or as held by a given user, with the
 * user lookup narrowed by a list of role names.
 */
using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public interface IOrganizationService
    {
        IEnumerable<IVcsOrganizationRoleInterop> GetOrganizationRoleByName(string[] nameList);
        IEnumerable<IVcsOrganizationRoleInterop> GetOrganizationRoleById(string[] listId);
        IEnumerable<IVcsOrganizationRoleInterop> GetOrganizationRoleByUser(IVcsUser user, string[] orgRoleNameList);
    }
}
