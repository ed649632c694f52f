/*
 * Declares the blocking contract for managing IPSec VPN services, the sessions under them and
 * their local endpoints, each placed beneath a tier0Id or tier1Id parent and a locale service.
 * Each operation comes as a pair: a plain call that returns only the model (or nothing) and a
 * WithHttpInfo call returning an ApiResponse whose type argument matches that model, or Object for
 * the void calls, so both members of a pair must change together. The Tier0 and Tier1 methods
 * mirror each other parameter for parameter and differ only in the first id. IPolicyIPSecVpnApi
 * joins this interface with IPolicyIPSecVpnApiAsync, so anything implementing the combined
 * interface has to supply both the blocking and the asynchronous members.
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
    public interface IPolicyIPSecVpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, unlike CreateOrUpdateTier0IPSecVpnLocalEndpoint, which has the same
        /// parameters but returns an IPSecVpnLocalEndpoint. The ids run from outermost to innermost
        /// (tier0Id, localeServiceId, serviceId, localEndpointId), and the body comes last.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// The plain call is void, so the wrapper's type argument is Object. Any parameter added to
        /// or removed from the plain signature has to be repeated here so the pair stays in step.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// A service is addressed by three ids. Sessions and local endpoints below it add a fourth
        /// id of their own after serviceId.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Takes the same three parent ids as the service call, plus sessionId, then the
        /// IPSecVpnSession body.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Tier-1 counterpart of the local endpoint patch: identical shape, with tier1Id in place
        /// of tier0Id.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Tier-1 counterpart of the service patch. Keep the argument order identical to the tier-0
        /// version so callers can switch tiers by changing only the first id.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Tier-1 session patch. Like every CreateOrPatch member, it yields no model, so a caller
        /// who needs the resulting object must follow it with the matching Get call.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Same inputs as CreateOrPatchTier0IPSecVpnLocalEndpoint, but the declared result is an
        /// IPSecVpnLocalEndpoint rather than void.
        /// </summary>
        IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// The wrapper's type argument is IPSecVpnLocalEndpoint, the same type the plain
        /// CreateOrUpdate call returns.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Returns an IPSecVpnService, so the service-level create-or-update needs no follow-up
        /// read to obtain a model.
        /// </summary>
        IPSecVpnService CreateOrUpdateTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Returns an IPSecVpnSession. The body type and the return type are the same class.
        /// </summary>
        IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Tier-1 mirror of the tier-0 local endpoint create-or-update, with the same parameter
        /// order and return type.
        /// </summary>
        IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Tier-1 mirror of CreateOrUpdateTier0IPSecVpnService.
        /// </summary>
        IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Tier-1 mirror of CreateOrUpdateTier0IPSecVpnSession.
        /// </summary>
        IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Deletes take only ids and no body; the four ids address a single local endpoint.
        /// </summary>
        void DeleteTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Void delete paired with an ApiResponse of Object, following the same pattern as the
        /// patch calls.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Takes three ids, the same set used to address the service itself in the Get and
        /// CreateOrPatch calls.
        /// </summary>
        void DeleteTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// The session is addressed by four ids, ending in sessionId.
        /// </summary>
        void DeleteTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier-1 counterpart of the local endpoint delete.
        /// </summary>
        void DeleteTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Tier-1 counterpart of the service delete.
        /// </summary>
        void DeleteTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Tier-1 counterpart of the session delete.
        /// </summary>
        void DeleteTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Reads one local endpoint using the same four ids that CreateOrPatch and Delete use for
        /// it.
        /// </summary>
        IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Returns a plain string instead of a model class. enforcementPointPath is optional with a
        /// default of null; it must stay last because C# requires optional parameters to follow
        /// every required one.
        /// </summary>
        string GetTier0IPSecVpnPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string));

        /// <summary>
        /// The wrapper's type argument is string, matching the plain call. The optional
        /// enforcementPointPath keeps the same default here too.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string));

        /// <summary>
        /// Reads a service by its three ids.
        /// </summary>
        IPSecVpnService GetTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Reads a session by its four ids.
        /// </summary>
        IPSecVpnSession GetTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Declares the same return type and parameters as GetTier0IPSecVpnSession, so only the
        /// method chosen, not the type, tells the two reads apart.
        /// </summary>
        IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier-1 counterpart of the local endpoint read.
        /// </summary>
        IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Tier-1 peer config read: the same string result and the same optional, null-defaulted
        /// enforcementPointPath as the tier-0 version.
        /// </summary>
        string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string));

        /// <summary>
        /// Tier-1 counterpart of the service read.
        /// </summary>
        IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> GetTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Tier-1 counterpart of the session read.
        /// </summary>
        IPSecVpnSession GetTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier-1 counterpart of the sensitive-data session read, with the same IPSecVpnSession
        /// result type.
        /// </summary>
        IPSecVpnSession GetTier1IPSecVpnSessionWithSensitiveData(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Every parameter after serviceId is optional and defaults to null, because
        /// default(string), default(bool?) and default(ulong?) are all null. pageSize is unsigned,
        /// so a negative size cannot be passed. Callers who pass the optional parameters by
        /// position depend on their order: cursor, includeMarkForDeleteObjects, includedFields,
        /// pageSize, sortAscending, sortBy.
        /// </summary>
        IPSecVpnLocalEndpointListResult ListTier0IPSecVpnLocalEndpoints(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Keeps the same optional parameters and defaults as the plain list call, so that both
        /// forms accept identical argument lists.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Listing services stops at localeServiceId and has no serviceId, so the optional paging
        /// parameters begin in the third position instead of the fourth.
        /// </summary>
        IPSecVpnServiceListResult ListTier0IPSecVpnServices(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Lists the sessions under one service. It shares the optional paging and sorting
        /// parameter block with the other list calls.
        /// </summary>
        IPSecVpnSessionListResult ListTier0IPSecVpnSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier-1 counterpart of the local endpoint list, with the same optional block.
        /// </summary>
        IPSecVpnLocalEndpointListResult ListTier1IPSecVpnLocalEndpoints(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier-1 service list. Like the tier-0 version, it needs only two ids before the optional
        /// parameters.
        /// </summary>
        IPSecVpnServiceListResult ListTier1IPSecVpnServices(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier1IPSecVpnServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier-1 counterpart of the session list.
        /// </summary>
        IPSecVpnSessionListResult ListTier1IPSecVpnSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Last member of the synchronous contract. Any list call added later would normally repeat
        /// this optional block so positional callers behave the same way across methods.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

    }


    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPSecVpnApi : IPolicyIPSecVpnApiSync, IPolicyIPSecVpnApiAsync
    {

    }
}
