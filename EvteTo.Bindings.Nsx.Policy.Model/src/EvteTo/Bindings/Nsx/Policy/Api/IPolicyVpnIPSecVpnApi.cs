/*
 * Declares the client contract for IPSec VPN operations: single lookups under a tier1Id path, and
 * paged lists of profiles and of tier-0 or tier-1 services, local endpoints and sessions. Each of
 * the 14 operations appears four times: a synchronous call that returns the model, a synchronous
 * WithHttpInfo call that returns the model wrapped in ApiResponse, and asynchronous versions of
 * both that return a Task and take an optional CancellationToken. The synchronous and asynchronous
 * sets sit in separate interfaces, each extending IApiAccessor, and IPolicyVpnIPSecVpnApi inherits
 * both so one implementation serves either style. No member takes a model object as input; every
 * parameter is an id, a path string, or a paging and sorting option.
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
    public interface IPolicyVpnIPSecVpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Finds the local endpoint through three nested ids in order: tier1Id, then serviceId,
        /// then localEndpointId. All three are strings, so passing them in the wrong order still
        /// compiles, and named arguments help avoid that.
        /// </summary>
        IPSecVpnLocalEndpoint GetTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// Same lookup as GetTier1VpnIPSecVpnLocalEndpoint, but the model comes back inside
        /// ApiResponse&lt;IPSecVpnLocalEndpoint&gt; rather than bare. Pick this form when the
        /// caller needs whatever the wrapper holds beside the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId);

        /// <summary>
        /// The only getter here that returns a plain string rather than a model type. It adds
        /// enforcementPointPath after the three ids, so the call needs four strings in this exact
        /// order.
        /// </summary>
        string GetTier1VpnIPSecVpnPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath);

        /// <summary>
        /// String result of GetTier1VpnIPSecVpnPeerConfig wrapped in ApiResponse&lt;string&gt;. The
        /// caller still has to read the text out of the wrapper.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath);

        /// <summary>
        /// Needs only two ids because a service sits directly under tier1Id, one level above local
        /// endpoints and sessions.
        /// </summary>
        IPSecVpnService GetTier1VpnIPSecVpnService(string tier1Id, string serviceId);

        /// <summary>
        /// Wrapped form of GetTier1VpnIPSecVpnService; takes the same two ids in the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> GetTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId);

        /// <summary>
        /// Takes the same three ids and returns the same IPSecVpnSession type as
        /// GetTier1VpnIPSecVpnSessionWithSensitiveData. The compiler cannot tell the two apart, so
        /// swapping one for the other compiles without error and needs care.
        /// </summary>
        IPSecVpnSession GetTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Wrapped form of GetTier1VpnIPSecVpnSession, returning
        /// ApiResponse&lt;IPSecVpnSession&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Differs from GetTier1VpnIPSecVpnSession only by name: it has identical parameters and an
        /// identical return type.
        /// </summary>
        IPSecVpnSession GetTier1VpnIPSecVpnSessionWithSensitiveData(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// Wrapped form of the sensitive-data session lookup; its signature matches
        /// GetTier1VpnIPSecVpnSessionWithHttpInfo apart from the name.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string serviceId, string sessionId);

        /// <summary>
        /// First of the list calls that share six trailing parameters in this order: cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. The bool?
        /// and ulong? types let a caller pass null, and pageSize being unsigned rules out negative
        /// sizes at compile time.
        /// </summary>
        IPSecVpnDpdProfileListResult ListIPSecVpnDpdProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the DPD profile list; takes the same six parameters in the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Uses the same six list parameters as ListIPSecVpnDpdProfiles. cursor, includedFields and
        /// sortBy are all strings, so mixing up their positions compiles silently.
        /// </summary>
        IPSecVpnIkeProfileListResult ListIPSecVpnIkeProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the IKE profile list, returning
        /// ApiResponse&lt;IPSecVpnIkeProfileListResult&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tunnel profiles, like DPD and IKE profiles, are listed without any tier or service id,
        /// so these three calls need no parent path.
        /// </summary>
        IPSecVpnTunnelProfileListResult ListIPSecVpnTunnelProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tunnel profile list, with the same six parameters.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Puts tier0Id and serviceId in front of the six shared list parameters. It returns the
        /// same IPSecVpnLocalEndpointListResult type as the tier-1 variant, so code that reads
        /// results can serve both tiers.
        /// </summary>
        IPSecVpnLocalEndpointListResult ListTier0VpnIPSecVpnLocalEndpoints(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-0 local endpoint list; the eight parameters keep the same
        /// order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Services need only tier0Id before the list parameters, so this call takes seven
        /// parameters, one fewer than the endpoint and session lists.
        /// </summary>
        IPSecVpnServiceListResult ListTier0VpnIPSecVpnServices(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-0 service list, returning
        /// ApiResponse&lt;IPSecVpnServiceListResult&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesWithHttpInfo(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Same parameter shape as ListTier0VpnIPSecVpnLocalEndpoints. Because tier0Id and
        /// serviceId are both strings, reversing them still compiles.
        /// </summary>
        IPSecVpnSessionListResult ListTier0VpnIPSecVpnSessions(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-0 session list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 version of the local endpoint list. It differs from the tier-0 call only in its
        /// first id, and both share the result type.
        /// </summary>
        IPSecVpnLocalEndpointListResult ListTier1VpnIPSecVpnLocalEndpoints(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-1 local endpoint list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 service list, taking tier1Id plus the six shared list parameters, seven in all.
        /// </summary>
        IPSecVpnServiceListResult ListTier1VpnIPSecVpnServices(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-1 service list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesWithHttpInfo(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier-1 session list, which pairs with GetTier1VpnIPSecVpnSession for looking up a single
        /// session by sessionId.
        /// </summary>
        IPSecVpnSessionListResult ListTier1VpnIPSecVpnSessions(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped form of the tier-1 session list, returning
        /// ApiResponse&lt;IPSecVpnSessionListResult&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnIPSecVpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronous version of the tier-1 local endpoint lookup. The token defaults to
        /// default(CancellationToken), which equals CancellationToken.None and is never cancelled,
        /// so a caller must pass a real token to be able to cancel.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The Task holds the ApiResponse wrapper, so awaiting gives
        /// ApiResponse&lt;IPSecVpnLocalEndpoint&gt; rather than the bare model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint>> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting gives the peer configuration as a plain string. The token comes last, after
        /// enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<string> GetTier1VpnIPSecVpnPeerConfigAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped peer configuration; awaiting gives ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous service lookup taking the same two ids, plus the optional token.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnService> GetTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped service lookup.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService>> GetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous session lookup; like its synchronous version, it shares its full signature
        /// with the sensitive-data variant.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSession> GetTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped session lookup, returning
        /// Task&lt;ApiResponse&lt;IPSecVpnSession&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous sensitive-data session lookup; it can only be told apart from
        /// GetTier1VpnIPSecVpnSessionAsync by name.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped sensitive-data session lookup.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous DPD profile list. The six list parameters have no defaults, so each must be
        /// supplied, even if only as null, before the optional token.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped DPD profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnDpdProfileListResult>> ListIPSecVpnDpdProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous IKE profile list, with the same parameter order as the synchronous call.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped IKE profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnIkeProfileListResult>> ListIPSecVpnIkeProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tunnel profile list.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tunnel profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnTunnelProfileListResult>> ListIPSecVpnTunnelProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-0 local endpoint list: two ids, six list parameters, then the token.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsAsync(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-0 local endpoint list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-0 service list, with only tier0Id ahead of the list parameters.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-0 service list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier0VpnIPSecVpnServicesWithHttpInfoAsync(string tier0Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-0 session list.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsAsync(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-0 session list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-1 local endpoint list.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsAsync(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-1 local endpoint list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-1 service list.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-1 service list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string tier1Id, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous tier-1 session list.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsAsync(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Asynchronous wrapped tier-1 session list, the last of the 28 asynchronous members, which
        /// match the 28 synchronous ones one for one.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpnIPSecVpnApi : IPolicyVpnIPSecVpnApiSync, IPolicyVpnIPSecVpnApiAsync
    {

    }
}
