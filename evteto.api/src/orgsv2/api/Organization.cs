/*
 * Declares the client contract for the roles and user invitations of an organization, with one
 * method group per remote operation. Each group has a short overload and a long one that also
 * takes a progress callback and an invocation config. In OrganizationStub, each short form only
 * forwards to its long form.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.api {
    /// <summary>
    /// The "com.evteto.api.organization" interface: The roles and the user invitations of an organization.
    /// </summary>
    public interface Organization : IService {

        /// <summary>
        /// orgRoleNames and expand may be null, since their input fields are declared optional.
        /// </summary>
        evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId, string orgRoleNames, bool? expand);

        evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId, string orgRoleNames, bool? expand, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns a list because the output type of this operation is a list of invitation
        /// responses.
        /// </summary>
        System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId, string expand);

        System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId, string expand, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId, string invitationId);

        evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId, string invitationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest);

        /// <summary>
        /// The two-argument form is the same call with action set to null.
        /// </summary>
        void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest, string action);

        void InviteUsersUsingPOST(string orgId, evteto.model.UsersOrganizationInvitationRequest usersOrganizationInvitationRequest, string action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
