/*
 * Declares the client contract for the users of an organization: a paginated listing of its users,
 * and removal of users, which answers with a partial-success response. Each operation has a short
 * overload and a long one that adds a progress callback and an invocation config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.api {
    /// <summary>
    /// The "com.evteto.api.organization_v2" interface: The users of an organization.
    /// </summary>
    public interface OrganizationV2 : IService {

        evteto.model.PaginatedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(string orgId);

        evteto.model.PaginatedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 removeUsersFromOrganizationRequest);

        evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 removeUsersFromOrganizationRequest, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
