/*
 * Declares blocking and asynchronous contracts for identity firewall queries. These cover login
 * events per user and per VM, user session data, directory identity stores with their LDAP and
 * event log servers, status per transport node and per VM, and a store sync request. Each
 * operation comes as a plain call returning the model and a WithHttpInfo call returning an
 * ApiResponse of the same type. Each async member repeats a sync one with an Async suffix and a
 * trailing CancellationToken. Apart from that token, no parameter has a default.
 * IPolicyIdentityApi inherits both contracts.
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
    public interface IPolicyIdentityApiSync : IApiAccessor
    {
        /// <summary>
        /// Every member of both interfaces in this file takes enforcementPointPath as a required
        /// argument, so callers must always supply it, even if only as null.
        /// </summary>
        IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath);

        /// <summary>
        /// Same two arguments as GetUserLoginEvents; the wrapper's type argument is IdfwUserStats.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath);

        /// <summary>
        /// Keyed by vmId instead of userId, and returns IdfwVmStats.
        /// </summary>
        IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats> GetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath);

        /// <summary>
        /// Takes only enforcementPointPath; no entity id narrows the result.
        /// </summary>
        IdfwUserSessionDataAndMappings GetUserSessionData(string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings> GetUserSessionDataWithHttpInfo(string enforcementPointPath);

        /// <summary>
        /// All eight parameters are required. Pass null for cursor, includedFields, pageSize,
        /// sortAscending or sortBy when not needed. Because cursor, enforcementPointPath and
        /// includedFields are all strings, swapping two of them still compiles; named arguments
        /// guard against that.
        /// </summary>
        DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same required paging block as the group member list, minus groupId; the store id comes
        /// first.
        /// </summary>
        DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Lists the stores themselves, so the call starts directly with cursor and takes no store
        /// id.
        /// </summary>
        DirectoryDomainListResults ListFirewallIdentityStores(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes a compute collection id and returns one result listing status for the transport
        /// nodes in that collection.
        /// </summary>
        IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath);

        /// <summary>
        /// Narrows from a transport node to the VMs on it, returning an
        /// IdfwVirtualMachineStatusListResult.
        /// </summary>
        IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath);

        /// <summary>
        /// Reads one store by id. The same id is the first argument to the event log server and
        /// LDAP server reads.
        /// </summary>
        DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath);

        /// <summary>
        /// Needs both the store id and the event log server id, in that order. Both are strings, so
        /// swapping them still compiles.
        /// </summary>
        DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath);

        /// <summary>
        /// Same shape as the event log server read, with ldapServerId as the second id.
        /// </summary>
        DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath);

        /// <summary>
        /// Void call. action is a free string, and delay is a nullable unsigned value, so null is
        /// allowed and a negative delay cannot be expressed.
        /// </summary>
        void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath);

        /// <summary>
        /// The plain call is void, so the wrapper's type argument is Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Defaulting cancellationToken to default(CancellationToken) gives a token that is never
        /// cancelled, so callers may omit it.
        /// </summary>
        System.Threading.Tasks.Task<IdfwUserStats> GetUserLoginEventsAsync(string userId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The result is wrapped twice: a Task around an ApiResponse around IdfwUserStats.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of the per-VM login event read, taking the same vmId and
        /// enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<IdfwVmStats> GetUserLoginEventsForAVMAsync(string vmId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async session data read; the only required argument is enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<IdfwUserSessionDataAndMappings> GetUserSessionDataAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Keeps all eight required parameters of the sync version in the same order, with the
        /// token added last.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsAsync(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults>> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async LDAP server list. Its required arguments match the sync call exactly, before the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersAsync(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults>> ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async store list; the argument list is the same as the sync version apart from the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryDomainListResults> ListFirewallIdentityStoresAsync(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async status read for a compute collection.
        /// </summary>
        System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async status read for the VMs on a transport node.
        /// </summary>
        System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read of a single store.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async event log server read; the store id comes first, then eventLogServerId.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async LDAP server read; the same id order as the sync form.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task because the sync call is void; awaiting it yields no value.
        /// </summary>
        System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The WithHttpInfo variant does yield a value: an ApiResponse of Object, matching the sync
        /// wrapper.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentityApi : IPolicyIdentityApiSync, IPolicyIdentityApiAsync
    {

    }
}
