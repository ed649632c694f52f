/*
 * Declares create-or-update, delete, read and list operations for cluster control planes, in a
 * blocking interface and a Task-returning one that IClusterControlPlaneApi merges. Every operation
 * takes siteId and enforcementpointId, and the single-item operations add clusterControlPlaneId.
 * The WithHttpInfo twin of each returns the same result inside ApiResponse<T>. The asynchronous
 * members mirror the synchronous parameter lists and append an optional CancellationToken.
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
    public interface IClusterControlPlaneApiSync : IApiAccessor
    {
        /// <summary>
        /// The three identifiers are all strings, in the order siteId, enforcementpointId,
        /// clusterControlPlaneId, followed by the ClusterControlPlane body. A swapped pair still
        /// compiles, so only the argument order ties each value to its role.
        /// </summary>
        ClusterControlPlane CreateOrUpdateClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> CreateOrUpdateClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane);

        /// <summary>
        /// cascade is bool? and has no default, so every call must pass it, and null is accepted.
        /// Deletion returns void here, while DeleteClusterControlPlaneWithHttpInfo returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade);

        ClusterControlPlane GetClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane> GetClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// The two identifiers come first, then six options in alphabetical order (cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy), none with
        /// a default. An example call is ListClusterControlPlane("s", "e", null, false, null, 100,
        /// true, null). As ulong?, pageSize admits null or any value from 0 up to ulong.MaxValue.
        /// </summary>
        ClusterControlPlaneListResult ListClusterControlPlane(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult> ListClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterControlPlaneApiAsync : IApiAccessor
    {
        /// <summary>
        /// The asynchronous forms keep the same argument order and add a CancellationToken whose
        /// default is CancellationToken.None. A call that omits the token therefore cannot be
        /// cancelled by the caller.
        /// </summary>
        System.Threading.Tasks.Task<ClusterControlPlane> CreateOrUpdateClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane>> CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the plain Task, so awaiting it produces no value.
        /// DeleteClusterControlPlaneWithHttpInfoAsync instead yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ClusterControlPlane> GetClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlane>> GetClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ClusterControlPlaneListResult> ListClusterControlPlaneAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ClusterControlPlaneListResult>> ListClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterControlPlaneApi : IClusterControlPlaneApiSync, IClusterControlPlaneApiAsync
    {

    }
}
