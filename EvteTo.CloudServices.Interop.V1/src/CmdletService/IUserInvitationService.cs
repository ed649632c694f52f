/*
 * Contract for reading, creating and removing user invitations. A new invitation ties an email
 * address to organization roles and service roles, and removal takes an invitation object rather
 * than an id.
 */
using System.Collections.Generic;
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Types.V1.CmdletOutput;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public interface IUserInvitationService
    {
        IEnumerable<IVcsUserInvitationInterop> GetUserInvitationById(string[] listId);
        IEnumerable<IVcsUserInvitationInterop> GetUserInvitations(string[] listName);
        IVcsUserInvitationInterop NewUserInvitation(IVcsOrganizationRole[] organizationRoleList, IVcsServiceRole[] serviceRoleList, string email);
        void RemoveVcsUserInvitation(IVcsUserInvitation invitation);
    }
}
