/*
 * Declares the load balancer calls as a blocking interface and a Task-based interface, joined by
 * IPolicyLoadBalancerApi so one implementation serves both. Deletes take an id plus a nullable
 * force flag, list calls share six positional paging and sorting arguments, one call reads a
 * single virtual server, and updates take an id and a body model and return a model of the same
 * type. Each has a bare form and a WithHttpInfo form returning ApiResponse<T>, and each async form
 * adds a trailing cancellation token.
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
    public interface IPolicyLoadBalancerApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; force is a bool? with no default, so every caller passes true, false or
        /// null.
        /// </summary>
        void DeleteLBService(string lbServiceId, bool? force);

        /// <summary>
        /// ApiResponse&lt;Object&gt; carries no typed body model, only the wrapper itself.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteLBServiceWithHttpInfo(string lbServiceId, bool? force);

        /// <summary>
        /// Same shape as DeleteLBService, keyed by the virtual server id instead.
        /// </summary>
        void DeleteLBVirtualServer(string lbVirtualServerId, bool? force);

        /// <summary>
        /// Wrapped virtual server delete; force stays a required nullable argument.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteLBVirtualServerWithHttpInfo(string lbVirtualServerId, bool? force);

        /// <summary>
        /// First of eight list calls sharing one shape: cursor, includeMarkForDeleteObjects,
        /// includedFields, pageSize, sortAscending, sortBy. None has a default, and three are
        /// strings, so a swapped cursor and sortBy still compiles.
        /// </summary>
        LBAppProfileListResult ListLBAppProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped app profile list with the same six positional arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfileListResult> ListLBAppProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Client SSL profile list; pageSize is a ulong?, so negative sizes cannot be expressed.
        /// </summary>
        LBClientSslProfileListResult ListLBClientSslProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped client SSL profile list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Monitor profile list; sortAscending is a bool?, so null differs from false.
        /// </summary>
        LBMonitorProfileListResult ListLBMonitorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped monitor profile list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Persistence profile list with the shared six-argument shape.
        /// </summary>
        LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped persistence profile list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Pool list; returns LBPoolListResult.
        /// </summary>
        LBPoolListResult ListLBPools(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped pool list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPoolListResult> ListLBPoolsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Server SSL profile list with the shared arguments.
        /// </summary>
        LBServerSslProfileListResult ListLBServerSslProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped server SSL profile list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfileListResult> ListLBServerSslProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Service list; same six required positional arguments.
        /// </summary>
        LBServiceListResult ListLBServices(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped service list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceListResult> ListLBServicesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Virtual server list; pairs with ReadLBVirtualServer for single items.
        /// </summary>
        LBVirtualServerListResult ListLBVirtualServers(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped virtual server list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServerListResult> ListLBVirtualServersWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Its result type is spelled LbSslCipherAndProtocolListResult, with a lower-case b unlike
        /// the other list types, yet it takes the same six arguments.
        /// </summary>
        LbSslCipherAndProtocolListResult ListSslCiphersAndProtocols(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped cipher and protocol list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// The only single-object read here; it takes just the virtual server id.
        /// </summary>
        LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId);

        /// <summary>
        /// Wrapped virtual server read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId);

        /// <summary>
        /// Id and body are separate parameters; the signature ties the id to no field of the body.
        /// </summary>
        LBAppProfile UpdateLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile);

        /// <summary>
        /// Wrapped app profile update returning the model inside ApiResponse&lt;T&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile);

        /// <summary>
        /// Client SSL profile update; returns the same model type it receives.
        /// </summary>
        LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// Wrapped client SSL profile update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// Monitor profile update taking id then body.
        /// </summary>
        LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// Wrapped monitor profile update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// Persistence profile update taking id then body.
        /// </summary>
        LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Wrapped persistence profile update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Pool update; returns an LBPool.
        /// </summary>
        LBPool UpdateLBPool(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// Wrapped pool update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// Server SSL profile update taking id then body.
        /// </summary>
        LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Wrapped server SSL profile update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// Service update; returns an LBService.
        /// </summary>
        LBService UpdateLBService(string lbServiceId, LBService lBService);

        /// <summary>
        /// Wrapped service update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService);

        /// <summary>
        /// Virtual server update, the write counterpart of ReadLBVirtualServer.
        /// </summary>
        LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// Wrapped virtual server update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLoadBalancerApiAsync : IApiAccessor
    {
        /// <summary>
        /// A Task without a result; awaiting it only signals completion.
        /// </summary>
        System.Threading.Tasks.Task DeleteLBServiceAsync(string lbServiceId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteLBServiceWithHttpInfoAsync(string lbServiceId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async virtual server delete; force is still required.
        /// </summary>
        System.Threading.Tasks.Task DeleteLBVirtualServerAsync(string lbVirtualServerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped virtual server delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async list; the token may be omitted because it alone has a default.
        /// </summary>
        System.Threading.Tasks.Task<LBAppProfileListResult> ListLBAppProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped app profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async client SSL profile list.
        /// </summary>
        System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped client SSL profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async monitor profile list.
        /// </summary>
        System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped monitor profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async persistence profile list.
        /// </summary>
        System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped persistence profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async pool list.
        /// </summary>
        System.Threading.Tasks.Task<LBPoolListResult> ListLBPoolsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped pool list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPoolListResult>> ListLBPoolsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async server SSL profile list.
        /// </summary>
        System.Threading.Tasks.Task<LBServerSslProfileListResult> ListLBServerSslProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped server SSL profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfileListResult>> ListLBServerSslProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async service list.
        /// </summary>
        System.Threading.Tasks.Task<LBServiceListResult> ListLBServicesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped service list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServiceListResult>> ListLBServicesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async virtual server list.
        /// </summary>
        System.Threading.Tasks.Task<LBVirtualServerListResult> ListLBVirtualServersAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped virtual server list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServerListResult>> ListLBVirtualServersWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async cipher and protocol list.
        /// </summary>
        System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped cipher and protocol list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async single virtual server read.
        /// </summary>
        System.Threading.Tasks.Task<LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped virtual server read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async app profile update returning the model.
        /// </summary>
        System.Threading.Tasks.Task<LBAppProfile> UpdateLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped app profile update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async client SSL profile update.
        /// </summary>
        System.Threading.Tasks.Task<LBClientSslProfile> UpdateLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped client SSL profile update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async monitor profile update.
        /// </summary>
        System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped monitor profile update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async persistence profile update.
        /// </summary>
        System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped persistence profile update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async pool update.
        /// </summary>
        System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped pool update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async server SSL profile update.
        /// </summary>
        System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped server SSL profile update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async service update.
        /// </summary>
        System.Threading.Tasks.Task<LBService> UpdateLBServiceAsync(string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped service update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBService>> UpdateLBServiceWithHttpInfoAsync(string lbServiceId, LBService lBService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async virtual server update.
        /// </summary>
        System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped virtual server update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLoadBalancerApi : IPolicyLoadBalancerApiSync, IPolicyLoadBalancerApiAsync
    {

    }
}
