/*
 * Declares synchronous and asynchronous contracts for L2VPNService and L2VPNSession objects, plus
 * IPolicyLayer2VPNApi, which inherits both. Every operation exists twice: one family takes
 * tier0Id, a Tier1-named family takes tier1Id, and the signatures otherwise match. A service is
 * addressed by the tier id, localeServiceId and serviceId, and a session also needs sessionId.
 * Each operation has a plain form and a WithHttpInfo form wrapping its result in ApiResponse<T>;
 * each async method repeats its sync signature and adds an optional CancellationToken.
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
    public interface IPolicyLayer2VPNApiSync : IApiAccessor
    {
        /// <summary>
        /// Patch form: returns nothing, whereas CreateOrUpdateL2VPNService takes the same arguments
        /// and returns the L2VPNService.
        /// </summary>
        void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// The ApiResponse is typed Object because the plain patch form has no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// A session needs all four ids, so serviceId and sessionId together name it; the body is
        /// the full L2VPNSession model.
        /// </summary>
        void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Takes the same four ids as CreateOrPatchL2VPNSession, but its body is an
        /// L2VPNSessionData instead of an L2VPNSession. No create-or-update method accepts that
        /// type.
        /// </summary>
        void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Tier1 twin of CreateOrPatchL2VPNService. Both take four arguments of the same types, so
        /// mixing up the two methods compiles, and the first id is simply read under the other
        /// tier.
        /// </summary>
        void CreateOrPatchTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Tier1 twin of CreateOrPatchL2VPNSession; it returns nothing and takes the full
        /// L2VPNSession.
        /// </summary>
        void CreateOrPatchTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Tier1 twin of CreateOrPatchL2VPNSessionFromPeerCodes; it also takes an L2VPNSessionData
        /// body and returns nothing.
        /// </summary>
        void CreateOrPatchTier1L2VPNSessionFromPeerCodes(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// Returns the L2VPNService, so a caller can get the model back without a separate
        /// GetL2VPNService call, which the patch form would need.
        /// </summary>
        L2VPNService CreateOrUpdateL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService> CreateOrUpdateL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Returns the L2VPNSession; like the patch form, it takes the full L2VPNSession model
        /// rather than L2VPNSessionData.
        /// </summary>
        L2VPNSession CreateOrUpdateL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession> CreateOrUpdateL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Tier1 twin of CreateOrUpdateL2VPNService, returning the L2VPNService.
        /// </summary>
        L2VPNService CreateOrUpdateTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService> CreateOrUpdateTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        /// <summary>
        /// Tier1 twin of CreateOrUpdateL2VPNSession, returning the L2VPNSession.
        /// </summary>
        L2VPNSession CreateOrUpdateTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession> CreateOrUpdateTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// Deleting a service takes the three service ids, with no body and no return value.
        /// </summary>
        void DeleteL2VPNService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Deleting a session adds sessionId. DeleteL2VPNService takes no sessionId, so sessions
        /// and services are removed by separate calls.
        /// </summary>
        void DeleteL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier1 twin of DeleteL2VPNService; it also returns nothing.
        /// </summary>
        void DeleteTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Tier1 twin of DeleteL2VPNSession, taking all four ids.
        /// </summary>
        void DeleteTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Takes the same ids as DeleteL2VPNService and returns the L2VPNService model.
        /// </summary>
        L2VPNService GetL2VPNService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService> GetL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Takes the same four ids as DeleteL2VPNSession and returns the L2VPNSession.
        /// </summary>
        L2VPNSession GetL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession> GetL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// enforcementPointPath is a required fifth string here, unlike ReadL2VpnPeerConfigAsync in
        /// IPolicyL2VpnApiAsync, where it defaults to null. The result is an
        /// AggregateL2VPNSessionPeerConfig, not an L2VPNSession.
        /// </summary>
        AggregateL2VPNSessionPeerConfig GetL2VPNSessionPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath);

        /// <summary>
        /// Tier1 twin of GetL2VPNService.
        /// </summary>
        L2VPNService GetTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Tier1 twin of GetL2VPNSession.
        /// </summary>
        L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier1 twin of GetL2VPNSessionPeerConfig; enforcementPointPath is required here too.
        /// </summary>
        AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath);

        /// <summary>
        /// None of the six listing options has a default, so every caller has to pass all of them,
        /// using null for options it leaves unset. ListL2VpnsAsync, by contrast, makes them
        /// optional.
        /// </summary>
        L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Takes serviceId ahead of the same six listing options, so it lists sessions for one
        /// service at a time; none of the options are optional.
        /// </summary>
        L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier1 twin of ListL2VPNServices; all six listing options still have to be passed.
        /// </summary>
        L2VPNServiceListResult ListTier1L2VPNServices(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNServiceListResult> ListTier1L2VPNServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Tier1 twin of ListL2VPNSessions, with serviceId and six listing options, all required.
        /// </summary>
        L2VPNSessionListResult ListTier1L2VPNSessions(string tier1Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSessionListResult> ListTier1L2VPNSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async form of CreateOrPatchL2VPNService: the Task carries no result, and only
        /// cancellationToken may be left out.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async patch for a session; like the sync form, it needs all four ids and an L2VPNSession
        /// body.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async L2VPNSessionData variant; it completes without a value, like its Tier1 twin
        /// CreateOrPatchTier1L2VPNSessionFromPeerCodesAsync.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchL2VPNSessionFromPeerCodesAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 async patch for a service; it completes without a value.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task CreateOrPatchTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task CreateOrPatchTier1L2VPNSessionFromPeerCodesAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes with the L2VPNService, unlike CreateOrPatchL2VPNServiceAsync, whose task
        /// carries no result.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService>> CreateOrUpdateL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes with the L2VPNSession; its WithHttpInfo form gives the same model inside
        /// ApiResponse&lt;L2VPNSession&gt;.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession>> CreateOrUpdateL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 twin of CreateOrUpdateL2VPNServiceAsync, completing with the L2VPNService.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService>> CreateOrUpdateTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession>> CreateOrUpdateTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The delete task carries no result, so awaiting it only tells the caller that the call
        /// has finished.
        /// </summary>
        System.Threading.Tasks.Task DeleteL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async session delete; it needs sessionId in addition to the three service ids.
        /// </summary>
        System.Threading.Tasks.Task DeleteL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async read that completes with the L2VPNService for the three ids.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> GetL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService>> GetL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2VPNSession> GetL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession>> GetL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// enforcementPointPath has no default in the async form either; only the token is
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionPeerConfig>> GetL2VPNSessionPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2VPNService> GetTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNService>> GetTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<L2VPNSession> GetTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 async peer-config read, with the same required enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// All six listing options are still required in the async form, so only the trailing
        /// cancellationToken may be omitted.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNServiceListResult>> ListL2VPNServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async session list for one serviceId; it takes the same six required options as the sync
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNSessionListResult> ListL2VPNSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSessionListResult>> ListL2VPNSessionsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 async service list; it has no defaults apart from the token.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1L2VPNServicesAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNServiceListResult>> ListTier1L2VPNServicesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 async session list, with serviceId and six required options.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier1L2VPNSessionsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The WithHttpInfo form of the Tier1 session list, which wraps the L2VPNSessionListResult
        /// in ApiResponse&lt;L2VPNSessionListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VPNSessionListResult>> ListTier1L2VPNSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApi : IPolicyLayer2VPNApiSync, IPolicyLayer2VPNApiAsync
    {

    }
}
