/*
 * Declares the client calls for a firewall session timer profile that is addressed by one id: get,
 * delete, patch, update and paged listing. Each of these is also offered under a GlobalInfra name
 * with an identical parameter list. Every call comes as a plain method, as a WithHttpInfo method
 * returning ApiResponse, and as async versions of both with a trailing CancellationToken. Delete,
 * patch and update carry a nullable _override flag, while get and list do not. The combined
 * interface makes an implementer supply all 40 members.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiSync : IApiAccessor
    {
        /// <summary>
        /// The flag cannot be named override, because that is a C# keyword; writing it without the
        /// underscore would need the @ prefix. Renaming it breaks callers that pass it by name
        /// through this interface. It is bool? with no default, so callers pass null to leave it
        /// unset.
        /// </summary>
        void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override);

        /// <summary>
        /// Get takes only the id and no _override. A caller that reads a profile does so without
        /// any flag.
        /// </summary>
        PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);

        /// <summary>
        /// Each GlobalInfra member here matches the non-prefixed member in parameters and return
        /// type. The two are told apart only by name, so a signature change on one should be made
        /// on the other.
        /// </summary>
        void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _override);

        PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);

        /// <summary>
        /// Listing takes no _override and no id, only the six paging and filtering arguments. None
        /// of them has a default, so positional calls must supply all six, using null where unset.
        /// </summary>
        PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// On patch and update, _override follows the body, while on delete it follows the id
        /// directly. Positional callers therefore put it last in every case.
        /// </summary>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        /// <summary>
        /// Update returns the PolicyFirewallSessionTimerProfile model, whereas patch is void and
        /// its WithHttpInfo form carries Object.
        /// </summary>
        PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        /// <summary>
        /// This is the non-prefixed list. It has the same arguments and result type as the
        /// GlobalInfra list, so switching between them is a change of name only.
        /// </summary>
        PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        /// <summary>
        /// The non-prefixed update has the same three arguments as its GlobalInfra twin, and the
        /// id, body and flag keep that order in every write call in this file.
        /// </summary>
        PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member appends a CancellationToken whose default is CancellationToken.None.
        /// That default is taken from the interface declaration when a call goes through this type.
        /// The flag before the token keeps its own position and stays required.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This async GlobalInfra delete mirrors the sync one and returns plain Task, because the
        /// sync form is void.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// As in the sync list, all six paging arguments come before the optional token. Naming the
        /// token is the only way to pass it without filling the six.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The order is id, body, _override, then token. The types differ from one parameter to the
        /// next, so a misplaced body or token is a compile error, though a misplaced null for
        /// _override may not be.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This is the non-prefixed async list, matching the GlobalInfra async list in parameters
        /// and in its Task&lt;PolicyFirewallSessionTimerProfileListResult&gt; result.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async update awaits to the profile model. Its WithHttpInfo twin below awaits to the
        /// ApiResponse wrapper around the same type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApi : IPolicyFirewallSessionTimerProfileApiSync, IPolicyFirewallSessionTimerProfileApiAsync
    {

    }
}
