/*
 * Declares the client contract for listing an organization's services as a paginated response,
 * with a short overload and one that adds a progress callback and an invocation config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.api {
    /// <summary>
    /// The "com.evteto.api.organizations_v2" interface: The services of organizations.
    /// </summary>
    public interface OrganizationsV2 : IService {

        evteto.model.PaginatedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId);

        evteto.model.PaginatedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
