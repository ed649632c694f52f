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
    public interface IPolicyApiSync : IApiAccessor
    {
        void DeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task DeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApi : IPolicyApiSync, IPolicyApiAsync
    {

    }
}
