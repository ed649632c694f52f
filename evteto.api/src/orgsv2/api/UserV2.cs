using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.api {
    /// <summary>
    /// The "com.evteto.api.user_v2" interface: What a user holds in an organization.
    /// </summary>
    public interface UserV2 : IService {

        System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId);

        System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
